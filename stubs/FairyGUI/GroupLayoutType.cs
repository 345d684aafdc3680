// Stand-in for FairyGUI's GroupLayoutType.
namespace FairyGUI;

public enum GroupLayoutType
{
    None, Horizontal, Vertical
}
