// Stand-in for mscorlib's System.Type as Il2CppInterop wraps it: a type handle of the runtime stand-in.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public class Type : Object
{
    static readonly Dictionary<IntPtr, Type> Types = new();
    IntPtr handle;

    public Type(IntPtr pointer) : base(pointer) { }

    public static Type internal_from_handle(IntPtr handle)
    {
        if (handle == IntPtr.Zero) return null;
        lock (Types)
        {
            if (!Types.TryGetValue(handle, out var type))
                Types[handle] = type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr)) { handle = handle };
            return type;
        }
    }

    public static implicit operator Type(System.Type type) =>
        type == null ? null : internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppRuntime.ClassOf(type)));

    public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = handle };

    public string Name => Il2CppRuntime.Find(IL2CPP.il2cpp_class_from_type(handle))?.Name;

    public string FullName => Il2CppRuntime.Find(IL2CPP.il2cpp_class_from_type(handle))?.FullName;

    public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        var arguments = new IntPtr[typeArguments.Length];
        // No check is made here on the argument count or on whether this is a generic definition,
        // while mscorlib's MakeGenericType throws for both.
        for (int i = 0; i < arguments.Length; i++) arguments[i] = typeArguments[i].handle;
        return internal_from_handle(IL2CPP.il2cpp_class_get_type(
            Il2CppRuntime.MakeGenericClass(IL2CPP.il2cpp_class_from_type(handle), arguments)));
    }

    public override string ToString() => FullName;

    /// <summary>The managed type that owns this class, where one does.</summary>
    internal System.Type ManagedType => Il2CppRuntime.Find(IL2CPP.il2cpp_class_from_type(handle))?.ManagedType;

    /// <summary>
    /// This always gives an empty array here, while mscorlib's Type lists the type's public
    /// methods.
    /// </summary>
    public Il2CppReferenceArray<Reflection.MethodInfo> GetMethods() => new Il2CppReferenceArray<Reflection.MethodInfo>(0L);

    /// <summary>Attributes are native metadata, which the runtime stand-in does not hold: none are found.</summary>
    public Il2CppReferenceArray<Object> GetCustomAttributes(Type attributeType, bool inherit) => new Il2CppReferenceArray<Object>(0L);
}
