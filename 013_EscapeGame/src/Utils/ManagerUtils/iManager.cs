/*
 * Wraps a native IL2CPP managed-object type so managed code can call its abstract virtual members.
 * A static constructor resolves the native class once, then looks up one method handle per member
 * from that class. Each wrapper follows the same path: it checks the wrapped pointer, resolves the
 * override on the object's actual runtime class, and invokes it through the IL2CPP runtime. It
 * then rethrows any native exception and converts the returned pointer into a managed value. All
 * instances share the static handles, and they are read-only after type initialization.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.Utils.ManagerUtils;

/// <summary>
/// Holds no managed state of its own; every call goes through the native object pointer kept by the
/// base class.
/// </summary>
public class iManager : Il2CppObjectBase
{
    /// <summary>
    /// Handles to the abstract method slots on the native class. They are filled once in the static
    /// constructor and passed to virtual-method resolution on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteOrder_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ManagerID_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GLog_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_GLogError_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ManagerEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetManagerEnableState_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ManagerRegister_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ManagerUnRegister_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ManagerEventRegister_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ManagerEventUnRegister_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Runs before first use of the type. The class pointer is assigned first because every method
    /// lookup below reads it back from the store.
    /// </summary>
    static iManager()
    {
        // Looks the class up by assembly, namespace and type name. These strings must match the
        // native metadata exactly for the lookup to find the class.
        Il2CppClassPointerStore<iManager>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Utils.ManagerUtils", "iManager");
        // Each lookup passes the class pointer plus a fixed number. Those numbers must correspond
        // to this class's native metadata, or the wrong method or none is resolved.
        NativeMethodInfoPtr_ExecuteOrder_Public_Abstract_Virtual_New_Int32_0 = IL2CPP
            .GetIl2CppMethodByToken(
                Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_ManagerID_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664429);
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_GLog_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_GLogError_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664433);
        NativeMethodInfoPtr_ManagerEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_GetManagerEnableState_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_ManagerRegister_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_ManagerUnRegister_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664437);
        NativeMethodInfoPtr_ManagerEventRegister_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_ManagerEventUnRegister_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<iManager>.NativeClassPtr, 100664439);
    }

    [CallerCount(0)]
    public virtual unsafe int ExecuteOrder()
    {
        // The pointer check runs for its side effect only. It stops the call early when the
        // wrapper no longer refers to a native object, and its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle names the abstract slot, so il2cpp_object_get_virtual_method resolves it
        // against the object's real class to reach the concrete override. A null argument array
        // means the method takes no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ExecuteOrder_Public_Abstract_Virtual_New_Int32_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception is returned through exc rather than thrown. This call turns it into a
        // managed throw, so nothing after it runs when the native method fails.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. The pointer is therefore unboxed and read
        // as a 32-bit int, not treated as the value itself.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe string ManagerID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ManagerID_Public_Abstract_Virtual_New_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a pointer to a native string object, so it is converted to a managed
        // string rather than unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A void method still returns a pointer from the invoke; it is not used.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void GLog(string LogInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of argument pointers. A one-slot stack buffer holds the
        // converted native string, which is passed directly because strings are reference types.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(LogInfo);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GLog_Public_Abstract_Virtual_New_Void_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void GLogError(string LogInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument layout as GLog. Only the resolved method handle differs.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(LogInfo);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GLogError_Public_Abstract_Virtual_New_Void_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe bool GetManagerEnableState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetManagerEnableState_Public_Abstract_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same boxing rule as ExecuteOrder, but the unboxed value is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void ManagerRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch and error handling match the other void members; only the slot handle changes.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ManagerRegister_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void ManagerUnRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ManagerUnRegister_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void ManagerEventRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ManagerEventRegister_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void ManagerEventUnRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed; the exception from the native side is surfaced on the next
        // line.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ManagerEventUnRegister_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object; the base
    /// class keeps the pointer for the calls above.
    /// </summary>
    public iManager(IntPtr pointer) : base(pointer)
    {
    }
}
