// Stand-in for FairyGUI's EventContext: what a dispatched event carries to its listeners.
namespace FairyGUI;

public class EventContext : Il2CppSystem.Object
{
    public EventDispatcher sender { get; internal set; }
    public object initiator => sender;
    public string type { get; internal set; }
    public object data;
    public bool isDefaultPrevented { get; private set; }
    internal bool stopped;

    public void PreventDefault() => isDefaultPrevented = true;
    public void StopPropagation() => stopped = true;
}
