// Stand-in for FairyGUI's FillMethod.
namespace FairyGUI;

public enum FillMethod
{
    None, Horizontal, Vertical, Radial90, Radial180, Radial360
}
