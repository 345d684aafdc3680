// Stand-in for UnityEngine.Events.UnityEvent<T0, T1>: Invoke calls the listeners added with AddListener, in order.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events;

[Serializable]
public class UnityEvent<T0, T1> : UnityEventBase
{
    readonly List<UnityAction<T0, T1>> listeners = new();

    public UnityEvent(IntPtr pointer) : base(pointer) { }

    public UnityEvent() { }

    public void AddListener(UnityAction<T0, T1> call) => listeners.Add(call);

    public void RemoveListener(UnityAction<T0, T1> call) => listeners.Remove(call);

    public override void RemoveAllListeners() => listeners.Clear();

    /// <summary>
    /// Unlike Unity, no persistent inspector listeners are run, only code-added ones.
    /// </summary>
    public void Invoke(T0 arg0, T1 arg1)
    {
        foreach (var listener in listeners.ToArray()) listener(arg0, arg1);
    }
}
