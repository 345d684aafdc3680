/*
 * Wraps a native IL2CPP object that exposes one string field. The static constructor resolves the
 * class, field and constructor handles once. The property converts between managed strings and
 * native string pointers on each access.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit.Example;

public class Comment : MonoBehaviour
{
    private static readonly IntPtr CommentField;
    private static readonly IntPtr ConstructorMethod;

    static Comment()
    {
        Il2CppClassPointerStore<Comment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit.Example", "Comment");
        IntPtr classPtr = Il2CppClassPointerStore<Comment>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        CommentField = IL2CPP.GetIl2CppField(classPtr, "comment");
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
    }

    public unsafe string comment
    {
        get
        {
            // The address is the native instance pointer plus the field offset, and the native
            // string stored there is converted on every read.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommentField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string and stored through the write
            // barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(CommentField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Comment(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Comment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comment>.NativeClassPtr))
    {
        // If the native constructor throws, the exception is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
