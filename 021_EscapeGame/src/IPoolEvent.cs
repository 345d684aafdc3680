/*
 * Wraps a native object that exposes four parameterless void hooks, and calls them through the
 * IL2CPP runtime. The static constructor resolves the native class first, then looks up each
 * hook's method info from that class by token. Each wrapper method asks the runtime for the
 * implementation on the object's actual native class, invokes it and rethrows any native exception
 * in managed code. Instances only wrap native objects that already exist, through a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IPoolEvent : Il2CppObjectBase
{
    /// <summary>
    /// The lookup goes through il2cpp_object_get_virtual_method instead of invoking the stored
    /// method info directly, so the override on the object's own native class is the code that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnCreate()
    {
        // The result is discarded; this call only rejects a wrapper that has no native object
        // before the lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The hook takes no arguments, so the argument array is null; intPtr receives any
        // exception the hook raises.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolEvent.NativeMethodInfoPtr_OnCreate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns that native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void OnGet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolEvent.NativeMethodInfoPtr_OnGet_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void onRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolEvent.NativeMethodInfoPtr_onRelease_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPoolEvent.NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored before the token lookups, because every lookup reads it.
    /// </summary>
    static IPoolEvent()
    {
        Il2CppClassPointerStore<IPoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(IPoolEvent));
        IPoolEvent.NativeMethodInfoPtr_OnCreate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolEvent>.NativeClassPtr, 100664519);
        IPoolEvent.NativeMethodInfoPtr_OnGet_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolEvent>.NativeClassPtr, 100664520);
        IPoolEvent.NativeMethodInfoPtr_onRelease_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolEvent>.NativeClassPtr, 100664521);
        IPoolEvent.NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolEvent>.NativeClassPtr, 100664522);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public IPoolEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor; each hook wrapper depends on its own entry being
    /// resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_onRelease_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0;
}
