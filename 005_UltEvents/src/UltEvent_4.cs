using System;

namespace UltEvents;

/// <summary>
/// An event with 4 parameters: the calls added to it run in order when it is invoked.
/// </summary>
[Serializable]
public class UltEvent<T0, T1, T2, T3> : UltEventBase
{
    public UltEvent() { }

    public UltEvent(IntPtr pointer) : base(pointer) { }

    public event Action<T0, T1, T2, T3> DynamicCalls
    {
        add => DynamicCallList.Add(value);
        remove => DynamicCallList.Remove(value);
    }

    public void Invoke(T0 parameter0, T1 parameter1, T2 parameter2, T3 parameter3) => InvokeCalls(parameter0, parameter1, parameter2, parameter3);
}
