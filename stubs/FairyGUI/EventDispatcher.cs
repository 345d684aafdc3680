// Stand-in for FairyGUI's EventDispatcher: keeps listeners by event type and calls them on dispatch.
using System;
using System.Collections.Generic;

namespace FairyGUI;

public class EventDispatcher : Il2CppSystem.Object
{
    Dictionary<string, EventListener> _listeners;

    public EventDispatcher(IntPtr pointer) : base(pointer) { }

    public EventDispatcher() { }

    internal EventListener GetListener(string type)
    {
        _listeners ??= new Dictionary<string, EventListener>();
        if (!_listeners.TryGetValue(type, out var listener))
            _listeners[type] = listener = new EventListener(this, type);
        return listener;
    }

    public void AddEventListener(string type, EventCallback1 callback) => GetListener(type).Add(callback);
    public void AddEventListener(string type, EventCallback0 callback) => GetListener(type).Add(callback);
    public void RemoveEventListener(string type, EventCallback1 callback) => GetListener(type).Remove(callback);
    public void RemoveEventListener(string type, EventCallback0 callback) => GetListener(type).Remove(callback);
    public void RemoveEventListeners() => _listeners?.Clear();
    public void RemoveEventListeners(string type) => _listeners?.Remove(type);
    public bool hasEventListeners(string type) => _listeners != null && _listeners.TryGetValue(type, out var l) && !l.isEmpty;

    public bool DispatchEvent(string type) => DispatchEvent(type, null);

    public bool DispatchEvent(string type, object data) =>
        _listeners != null && _listeners.TryGetValue(type, out var listener) && listener.Call(data);
}
