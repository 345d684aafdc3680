/*
 * Wraps a native IL2CPP delegate type so managed code can call it, build it from a Func and
 * combine it with others. The static constructor resolves the native class and four method handles
 * once, before any member of the type is used. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a stack array of native pointers, run the matching handle through
 * il2cpp_runtime_invoke on this delegate's native object, rethrow any native exception and wrap
 * the returned pointer. EndInvoke takes the IAsyncResult produced by an earlier BeginInvoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GraphProcessor;

public sealed class CustomPortTypeBehaviorDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, each set once by the static constructor and read by the wrapper
    /// method of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerable_1_PortData_String_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Object_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerable_1_PortData_IAsyncResult_0;

    static CustomPortTypeBehaviorDelegate()
    {
        // Every method lookup below is made against this class pointer, so it has to be stored
        // first.
        Il2CppClassPointerStore<CustomPortTypeBehaviorDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "CustomPortTypeBehaviorDelegate");
        // Each handle is found by its metadata token inside that class, so the tokens must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortTypeBehaviorDelegate>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerable_1_PortData_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortTypeBehaviorDelegate>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortTypeBehaviorDelegate>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerable_1_PortData_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortTypeBehaviorDelegate>.NativeClassPtr, 100663339);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PortData> Invoke(string fieldName, string displayName, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter in declared order, because the native method reads the array by
        // position.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(displayName);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerable_1_PortData_String_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Throws a native exception as a managed one before the result is read, so a failed call's
        // result is not wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // returns a managed wrapper of the requested interface type.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PortData>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string fieldName, string displayName, Il2CppSystem.Object value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Five slots: the three Invoke arguments, then the completion callback and the caller's
        // state object.
        nint* args = stackalloc nint[5];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(displayName);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Delegate)callback);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)@object);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PortData> EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Only the IAsyncResult is passed; the enumerable it yields is the same kind Invoke
        // returns directly.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)result);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerable_1_PortData_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PortData>>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native delegate object at pointer rather than creating a new one.
    /// </summary>
    public CustomPortTypeBehaviorDelegate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Func with the same parameters and result be used wherever this delegate is
    /// expected, with DelegateSupport doing the conversion.
    /// </summary>
    public static implicit operator CustomPortTypeBehaviorDelegate(Func<string, string, Il2CppSystem.Object, Il2CppSystem.Collections.Generic.IEnumerable<PortData>> a)
    {
        return DelegateSupport.ConvertDelegate<CustomPortTypeBehaviorDelegate>(a);
    }

    public static CustomPortTypeBehaviorDelegate operator +(CustomPortTypeBehaviorDelegate a, CustomPortTypeBehaviorDelegate e)
    {
        // Combines the two on the native side into a multicast delegate and casts the result back
        // to this type.
        return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)e).Cast<CustomPortTypeBehaviorDelegate>();
    }

    public static CustomPortTypeBehaviorDelegate operator -(CustomPortTypeBehaviorDelegate a, CustomPortTypeBehaviorDelegate e)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)e);
        // Removing the last target can give null, which is returned directly because calling Cast
        // on a null reference would throw.
        return (obj == null) ? ((CustomPortTypeBehaviorDelegate)null) : obj.Cast<CustomPortTypeBehaviorDelegate>();
    }
}
