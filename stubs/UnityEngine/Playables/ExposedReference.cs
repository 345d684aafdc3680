// Stand-in for Unity's UnityEngine.Playables.ExposedReference<T>: a reference resolved by the director (boxed value).
using System;

namespace UnityEngine.Playables;

public class ExposedReference<T> : Il2CppSystem.ValueType
{
    public ExposedReference(IntPtr pointer) : base(pointer) { }

    public ExposedReference() { }
}
