// Stand-in for FairyGUI's ChildrenRenderOrder.
namespace FairyGUI;

public enum ChildrenRenderOrder
{
    Ascent, Descent, Arch
}
