// Stand-in for FairyGUI's FillType.
namespace FairyGUI;

public enum FillType
{
    None, Scale, ScaleMatchHeight, ScaleMatchWidth, ScaleFree, ScaleNoBorder
}
