/*
 * Proxies the native abstract class `Observable`: its `OnChanged` event accessors, `OnValidate`,
 * `OnBeginGui` and the `ValuePropName` string property. The static constructor finds the native
 * class, runs its native class initializer and looks up six method handles that the members below
 * use. The parameterless constructor allocates a new native object and then runs its native
 * constructor on it. The pointer constructor wraps an object that already exists. Each virtual
 * member resolves the override on the object's runtime class and invokes it. A native exception
 * from any of these calls is rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using System.Runtime.CompilerServices;

namespace Micosmo.SensorToolkit;

public class Observable : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_add_OnChanged_Public_Abstract_Virtual_New_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnChanged_Public_Abstract_Virtual_New_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_ValuePropName_Protected_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnBeginGui_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Observable()
    {
        Il2CppClassPointerStore<Observable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "Observable");
        // Runs the native class's static initialization before any handle below is used or any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Observable>.NativeClassPtr);
        NativeMethodInfoPtr_add_OnChanged_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observable>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_remove_OnChanged_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observable>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr_OnValidate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observable>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_get_ValuePropName_Protected_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observable>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_OnBeginGui_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observable>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Observable>.NativeClassPtr, 100664037);
    }

    /// <summary>
    /// Construction runs in two steps: the chained constructor first allocates the native object
    /// and wraps its pointer, then the body runs the native constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(344)]
    public unsafe Observable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Observable>.NativeClassPtr))
    {
        nint exc;
        // The constructor handle is invoked directly, without a virtual lookup, and gets a null
        // argument list because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the object has already been allocated and wrapped by
        // the time the exception is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_OnChanged(Il2CppSystem.Action value)
    {
        // Throws for a null native pointer before anything is invoked, as in `remove_OnChanged`,
        // `OnValidate`, `OnBeginGui` and the `ValuePropName` getter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The delegate's native pointer is the only entry of the argument array.
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnChanged_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_OnChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnChanged_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Null argument list because the method takes no parameters; the virtual lookup makes the
        // runtime class's override run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnBeginGui()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Dispatched the same way as `OnValidate`, through its own handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginGui_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public Observable(nint pointer)
        : base(pointer)
    {
    }

    public virtual unsafe string ValuePropName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The invoke returns a pointer to a native string object.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValuePropName_Protected_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed `string` for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
