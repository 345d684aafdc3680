// Stand-in for FairyGUI's EventListener: a list of callbacks for one event type of one dispatcher.
using System;
using System.Collections.Generic;

namespace FairyGUI;

public class EventListener
{
    readonly List<Delegate> _callbacks = new();
    public EventDispatcher owner { get; }
    public string type { get; }

    public EventListener(EventDispatcher owner, string type)
    {
        this.owner = owner;
        this.type = type;
    }

    public bool isEmpty => _callbacks.Count == 0;
    public bool isDispatching { get; private set; }

    public void Add(EventCallback1 callback) { if (!_callbacks.Contains(callback)) _callbacks.Add(callback); }
    public void Add(EventCallback0 callback) { if (!_callbacks.Contains(callback)) _callbacks.Add(callback); }
    /// <summary>
    /// Capture callbacks just join the ordinary list.
    /// </summary>
    public void AddCapture(EventCallback1 callback) => Add(callback);
    public void Remove(EventCallback1 callback) => _callbacks.Remove(callback);
    public void Remove(EventCallback0 callback) => _callbacks.Remove(callback);
    public void RemoveCapture(EventCallback1 callback) => Remove(callback);
    public void Clear() => _callbacks.Clear();

    public void Set(EventCallback1 callback)
    {
        Clear();
        if (callback != null) Add(callback);
    }

    public void Set(EventCallback0 callback)
    {
        Clear();
        if (callback != null) Add(callback);
    }

    public bool Call() => Call(null);

    public bool Call(object data)
    {
        var context = new EventContext { sender = owner, type = type, data = data };
        isDispatching = true;
        try
        {
            foreach (var callback in _callbacks.ToArray())
            {
                if (callback is EventCallback1 one) one(context);
                else ((EventCallback0)callback)();
                if (context.stopped) break;
            }
        }
        finally { isDispatching = false; }
        return context.isDefaultPrevented;
    }

    /// <summary>
    /// These run only this listener's own callbacks. In FairyGUI, bubbling also passes the event up
    /// through ancestors, and broadcasting passes it down to descendants.
    /// </summary>
    public bool BubbleCall(object data) => Call(data);
    public bool BroadcastCall(object data) => Call(data);
}
