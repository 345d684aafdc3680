// Stand-in for UnityEngine.Events.UnityEvent: Invoke calls the listeners added with AddListener, in order.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events;

[Serializable]
public class UnityEvent : UnityEventBase
{
    readonly List<UnityAction> listeners = new();

    public UnityEvent(IntPtr pointer) : base(pointer) { }

    public UnityEvent() { }

    public void AddListener(UnityAction call) => listeners.Add(call);

    public void RemoveListener(UnityAction call) => listeners.Remove(call);

    public override void RemoveAllListeners() => listeners.Clear();

    /// <summary>
    /// Unity also calls persistent inspector listeners here; this stub has none.
    /// </summary>
    public void Invoke()
    {
        foreach (var listener in listeners.ToArray()) listener();
    }
}
