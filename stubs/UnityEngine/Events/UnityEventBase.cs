// Stand-in for UnityEngine.Events.UnityEventBase: the base of UnityEvent; listeners added in code are kept by the subclasses.
using System;

namespace UnityEngine.Events;

[Serializable]
public abstract class UnityEventBase : Il2CppSystem.Object
{
    protected UnityEventBase(IntPtr pointer) : base(pointer) { }

    protected UnityEventBase() { }

    public abstract void RemoveAllListeners();

    public int GetPersistentEventCount() => 0;
}
