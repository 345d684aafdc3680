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

    /// <summary>A string goes across as an Il2CppSystem string object.</summary>
    public static implicit operator Object(string value) => value == null ? null : new Object(IL2CPP.ManagedStringToIl2Cpp(value));

    /// <summary>Back to a string: null stays null; an object that is no string throws.</summary>
    public static explicit operator string(Object value) =>
        value == null ? null : IL2CPP.il2cpp_object_get_class(value.Pointer) == Il2CppClassPointerStore<string>.NativeClassPtr ? IL2CPP.Il2CppStringToManaged(value.Pointer) : throw new InvalidCastException();

    public virtual Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppRuntime.ClassOfObject(Pointer)));
}
