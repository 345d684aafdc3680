// Stand-in for FairyGUI's FlipType.
namespace FairyGUI;

public enum FlipType
{
    None, Horizontal, Vertical, Both
}
