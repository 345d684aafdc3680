using System;

namespace UltEvents;

/// <summary>
/// An event with 2 parameters: the calls added to it run in order when it is invoked.
/// </summary>
[Serializable]
public class UltEvent<T0, T1> : UltEventBase
{
    public UltEvent() { }

    public UltEvent(IntPtr pointer) : base(pointer) { }

    public event Action<T0, T1> DynamicCalls
    {
        add => DynamicCallList.Add(value);
        remove => DynamicCallList.Remove(value);
    }

    public void Invoke(T0 parameter0, T1 parameter1) => InvokeCalls(parameter0, parameter1);
}
