// Stand-in for FairyGUI's EventCallback1: a listener that takes the event's context.
namespace FairyGUI;

public delegate void EventCallback1(EventContext context);
