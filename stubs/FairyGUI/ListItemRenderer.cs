// Stand-in for FairyGUI's ListItemRenderer delegate.
namespace FairyGUI;

public delegate void ListItemRenderer(int index, GObject item);
