using System;

namespace UltEvents;

/// <summary>
/// An event with 0 parameters: the calls added to it run in order when it is invoked.
/// </summary>
[Serializable]
public class UltEvent : UltEventBase
{
    public UltEvent() { }

    public UltEvent(IntPtr pointer) : base(pointer) { }

    public event Action DynamicCalls
    {
        add => DynamicCallList.Add(value);
        remove => DynamicCallList.Remove(value);
    }

    public void Invoke() => InvokeCalls();
}
