// Stand-in for FairyGUI's Direction: the four directions of a key or stick.
namespace FairyGUI;

public enum Direction
{
    Up, Down, Left, Right
}
