/*
 * Wraps a native IL2CPP delegate that takes a Collider and returns a bool, so managed code can
 * call it, chain it with other instances and build it from a managed Func<Collider, bool>. The
 * static constructor looks up the native class pointer and the method-info pointers once. Each
 * call method then packs its arguments as native object pointers and hands them to
 * il2cpp_runtime_invoke on this instance. After the call, it raises any native exception and turns
 * the raw result into a bool or a wrapper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Tallerel.Utilities;

public sealed class OverlapFilterDelegate3D : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info handles are set once in the static constructor and read by the matching call
    /// method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Collider_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

    static OverlapFilterDelegate3D()
    {
        // The class pointer is stored first because every method lookup that follows takes it as
        // its argument.
        Il2CppClassPointerStore<OverlapFilterDelegate3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "OverlapFilterDelegate3D");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapFilterDelegate3D>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapFilterDelegate3D>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapFilterDelegate3D>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapFilterDelegate3D>.NativeClassPtr, 100663586);
    }

    [CallerCount(0)]
    public unsafe bool Invoke(Collider collider)
    {
        // The result here is discarded; the pointer passed to the runtime is fetched again in the
        // invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // The one-slot argument array lives on the stack, and the plain conversion is used so a
        // null collider is passed on rather than rejected here.
        var ptrPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(collider) };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out intPtr);
        // Any native exception is raised before the result is touched, since the result is not
        // meaningful when the call failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed, so it is unboxed and read through the returned data
        // pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Collider collider, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // The slot order must match the native parameter order: collider, callback, then state
        // object.
        var ptrPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(collider),
            IL2CPP.Il2CppObjectBaseToPtr(callback),
            IL2CPP.Il2CppObjectBaseToPtr(@object)
        };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        // A zero native result becomes null; any other pointer is wrapped through the object pool.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // This argument array is on the heap, so it is pinned with fixed, and the call and
        // unboxing stay inside that block while the pointer is valid.
        var obj = new IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
        fixed (IntPtr* ptrPtr = &obj[0] ) {
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer and creates nothing on the native side.
    /// </summary>
    public OverlapFilterDelegate3D(IntPtr pointer)
        : base(pointer)
    {
    }

    public static OverlapFilterDelegate3D? operator +(OverlapFilterDelegate3D? a, OverlapFilterDelegate3D? b)
    {
        // A null result from Combine stays null through the conditional cast.
        return Il2CppSystem.Delegate.Combine(a, b)?.Cast<OverlapFilterDelegate3D>();
    }

    public static OverlapFilterDelegate3D? operator -(OverlapFilterDelegate3D? a, OverlapFilterDelegate3D? b)
    {
        // A null result from Remove stays null through the conditional cast.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<OverlapFilterDelegate3D>();
    }

    public static implicit operator OverlapFilterDelegate3D(Func<Collider, bool> a)
    {
        // The managed function is converted into a native delegate of this type, so native callers
        // can run it.
        return DelegateSupport.ConvertDelegate<OverlapFilterDelegate3D>(a);
    }
}
