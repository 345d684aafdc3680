// Stand-in for FairyGUI's ListItemProvider delegate.
namespace FairyGUI;

public delegate string ListItemProvider(int index);
