using System;

namespace UltEvents;

/// <summary>
/// An event with 1 parameter: the calls added to it run in order when it is invoked.
/// </summary>
[Serializable]
public class UltEvent<T0> : UltEventBase
{
    public UltEvent() { }

    public UltEvent(IntPtr pointer) : base(pointer) { }

    public event Action<T0> DynamicCalls
    {
        add => DynamicCallList.Add(value);
        remove => DynamicCallList.Remove(value);
    }

    public void Invoke(T0 parameter0) => InvokeCalls(parameter0);
}
