// Stand-in for UnityEngine.PropertyAttribute as Il2CppInterop wraps it: a class over an object pointer, the base of
// the inspector-drawer attributes the parts' proxies declare. Unity's own attributes used in C# ([Header], [Range], ...)
// derive from System.Attribute here, so that C# can apply them.
using System;

namespace UnityEngine;

public abstract class PropertyAttribute : Il2CppSystem.Attribute
{
    protected PropertyAttribute(IntPtr pointer) : base(pointer) { }

    protected PropertyAttribute() { }

    public int order { get; set; }
}
