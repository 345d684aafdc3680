// Stand-in for FairyGUI's Container: a display object that holds others.
namespace FairyGUI;

public class Container : DisplayObject
{
    public bool touchChildren { get; set; } = true;
    public bool fairyBatching { get; set; }
}
