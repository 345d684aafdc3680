/*
 * Wraps the IL2CPP-hosted SignalProxy component so managed code can use it. The static constructor
 * resolves the native class, its ProxyTarget field and two methods once. The members then use
 * those handles to invoke native code, or to read and write the field's memory directly. Returned
 * native GameObject pointers become managed wrappers through the object pool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

public class SignalProxy : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ProxyTarget;

    private static readonly IntPtr NativeMethodInfoPtr_GetProxyTarget_Public_Static_GameObject_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SignalProxy()
    {
        // The class pointer is stored and initialized first because every lookup below takes it as
        // input.
        Il2CppClassPointerStore<SignalProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "SignalProxy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalProxy>.NativeClassPtr);
        NativeFieldInfoPtr_ProxyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalProxy>.NativeClassPtr, "ProxyTarget");
        NativeMethodInfoPtr_GetProxyTarget_Public_Static_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalProxy>.NativeClassPtr, 100663689);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalProxy>.NativeClassPtr, 100663690);
    }

    [CallerCount(37)]
    [CachedScanResults(RefRangeStart = 1110500, RefRangeEnd = 1110537, XrefRangeStart = 1110475, XrefRangeEnd = 1110500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameObject GetProxyTarget(GameObject from)
    {
        // The single argument travels as a one-slot pointer array, and the instance argument is
        // IntPtr.Zero because the method is static.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(from);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProxyTarget_Public_Static_GameObject_GameObject_0, IntPtr.Zero, (void**)intPtr, out var exc);
        // Turns any exception raised natively into a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
    }

    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe SignalProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalProxy>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters; the
        // object itself was already allocated by the chained constructor.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor is invoked here.
    /// </summary>
    public SignalProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject ProxyTarget
    {
        get
        {
            // Locates the field by adding its runtime offset to the object's native address.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyTarget));
            return (!(*ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(*ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference;
            // assigning null stores a zero pointer, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
