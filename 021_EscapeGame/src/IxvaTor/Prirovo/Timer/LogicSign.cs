/*
 * Logic operators numbered And 0, Or 1, Xor 2.
 */
#pragma warning disable 1591


namespace IxvaTor.Prirovo.Timer
{
    public enum LogicSign
    {
        And,
        Or,
        Xor
    }
}
#pragma warning restore 1591
