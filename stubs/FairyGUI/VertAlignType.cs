// Stand-in for FairyGUI's VertAlignType.
namespace FairyGUI;

public enum VertAlignType
{
    Top, Middle, Bottom
}
