// Stand-in for mscorlib's System.Object as Il2CppInterop wraps it: the base of every proxy and engine type.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    public Object(IntPtr pointer) : base(pointer) { }

    /// <summary>A managed subclass made with new gets an object block of its own class.</summary>
    public Object() { }

    public virtual bool Equals(Object obj) => ReferenceEquals(this, obj);

    public virtual Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppRuntime.ClassOfObject(Pointer)));
}
