// Stand-in for FairyGUI's BlendMode.
namespace FairyGUI;

public enum BlendMode
{
    Normal, None, Add, Multiply, Screen, Erase, Mask, Below, Off, One_OneMinusSrcAlpha, Custom1, Custom2, Custom3
}
