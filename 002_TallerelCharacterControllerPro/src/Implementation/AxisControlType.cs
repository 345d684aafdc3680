/*
 * Lists how an axis value is produced: raw or normalized primary and secondary input axes,
 * constants, random ranges, curves or free style. Input, Constant and Random take 12 to 14, apart
 * from the earlier entries.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum AxisControlType
    {
        InputPrimarilyX,
        InputPrimarilyY,
        InputSecondaryX,
        InputSecondaryY,
        ConstantValue,
        RandomRange,
        NormalizeInputPrimarilyX,
        NormalizeInputPrimarilyY,
        NormalizeInputSecondaryX,
        NormalizeInputSecondaryY,
        FreeStyle,
        Curve,
        Input,
        Constant,
        Random,
    }
}
