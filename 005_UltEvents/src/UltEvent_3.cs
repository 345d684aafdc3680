using System;

namespace UltEvents;

/// <summary>
/// An event with 3 parameters: the calls added to it run in order when it is invoked.
/// </summary>
[Serializable]
public class UltEvent<T0, T1, T2> : UltEventBase
{
    public UltEvent() { }

    public UltEvent(IntPtr pointer) : base(pointer) { }

    public event Action<T0, T1, T2> DynamicCalls
    {
        add => DynamicCallList.Add(value);
        remove => DynamicCallList.Remove(value);
    }

    public void Invoke(T0 parameter0, T1 parameter1, T2 parameter2) => InvokeCalls(parameter0, parameter1, parameter2);
}
