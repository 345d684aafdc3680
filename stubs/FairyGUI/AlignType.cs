// Stand-in for FairyGUI's AlignType.
namespace FairyGUI;

public enum AlignType
{
    Left, Center, Right
}
