// Stand-in for FairyGUI's EventCallback0: a listener that takes no arguments.
namespace FairyGUI;

public delegate void EventCallback0();
