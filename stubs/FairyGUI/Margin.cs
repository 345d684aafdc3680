// Stand-in for FairyGUI's Margin: four edge sizes.
namespace FairyGUI;

public struct Margin
{
    public int left, right, top, bottom;
}
