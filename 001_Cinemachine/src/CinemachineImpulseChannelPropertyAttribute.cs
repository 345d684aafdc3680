/*
 * Wraps a native IL2CPP attribute class from Cinemachine.dll for managed code. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * parameterless constructor allocates a native object through that class and then runs the native
 * constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Cinemachine;

public sealed class CinemachineImpulseChannelPropertyAttribute : PropertyAttribute
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CinemachineImpulseChannelPropertyAttribute()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cinemachine.CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        unsafe
        {
            global::System.IntPtr* ptr2 = null;
            // The native constructor takes no arguments, so the argument pointer is null, and any
            // native exception is returned through intPtr rather than thrown.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Cinemachine.CinemachineImpulseChannelPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            // A native exception reported in intPtr is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public CinemachineImpulseChannelPropertyAttribute(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CinemachineImpulseChannelPropertyAttribute()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cinemachine.CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
        // The class is initialized before the method lookup below, and the static constructor
        // finishes before any instance constructor uses the stored class pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cinemachine.CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr);
        CinemachineImpulseChannelPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cinemachine.CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr, 100664351);
    }
}
