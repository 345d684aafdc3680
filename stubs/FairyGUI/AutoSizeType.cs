// Stand-in for FairyGUI's AutoSizeType.
namespace FairyGUI;

public enum AutoSizeType
{
    None, Both, Height, Shrink, Ellipsis
}
