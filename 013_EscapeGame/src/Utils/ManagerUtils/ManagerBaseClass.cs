/*
 * Wraps a native IL2CPP object of the same-named runtime class so managed code can read its flag
 * field and call its methods. The static constructor looks up the native class, the field and the
 * methods once, and stores the handles in static read-only fields that the members below read.
 * Each method turns this wrapper into its native pointer and passes any arguments as an array of
 * native pointers to il2cpp_runtime_invoke. It then rethrows any native exception as a managed one
 * and converts the boxed or string result back. Instances come either from a fresh native
 * allocation or from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame.Utils.ManagerUtils;

/// <summary>
/// Its state lives in native memory; the managed object holds only the pointer handed to the base
/// constructor.
/// </summary>
public unsafe class ManagerBaseClass : Il2CppSystem.Object
{
    public bool EnableState
    {
        get
        {
            // The address is the native object's start plus the offset the runtime reports for the
            // stored field handle; with an offset of 16, the flag sits 16 bytes past the object
            // start. No native code runs here, so no native exception can arise.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerBaseClass.NativeFieldInfoPtr_EnableState));
            // Reads that byte as a bool directly, without going through GetManagerEnableState.
            return *(bool*)intPtr;
        }
        set
        {
            // Writes to the same computed address, so native code reading the field sees the new
            // value at once, and no native method runs.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ManagerBaseClass.NativeFieldInfoPtr_EnableState)) = value;
        }
    }

    /// <summary>
    /// Returns the native int result; the method handle is first mapped to the object's own class,
    /// so an override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public virtual int ExecuteOrder()
    {
        // The returned pointer is discarded; this call serves to reject a wrapper whose native
        // pointer is null before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // the object's runtime class, giving virtual dispatch; the out pointer receives any
        // exception the native call threw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBaseClass.NativeMethodInfoPtr_ExecuteOrder_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Comes before the unbox, so the unbox below runs only for a call that completed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Value-type results come back boxed; unboxing yields a pointer to the payload, which is
        // read here as a 4-byte int.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Runs the native implementation chosen by the object's class, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(0)]
    public virtual void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBaseClass.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends one string to the native method; the stored handle is invoked as is, with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164593, XrefRangeEnd = 1164597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GLog(string LogInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the native string made from LogInfo, and it
        // lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(LogInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerBaseClass.NativeMethodInfoPtr_GLog_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call pattern as GLog, against the error-logging method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164597, XrefRangeEnd = 1164601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GLogError(string LogInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(LogInfo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerBaseClass.NativeMethodInfoPtr_GLogError_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the object's class and returns the native string result as a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164601, XrefRangeEnd = 1164603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual string ManagerID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBaseClass.NativeMethodInfoPtr_ManagerID_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is a native string pointer, not a boxed value, so it is converted rather than
        // unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Runs the class's own native implementation through virtual lookup; ManagerUnRegister below
    /// follows the same pattern with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164603, XrefRangeEnd = 1164610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void ManagerRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBaseClass.NativeMethodInfoPtr_ManagerRegister_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164610, XrefRangeEnd = 1164617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void ManagerUnRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBaseClass.NativeMethodInfoPtr_ManagerUnRegister_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// ManagerEventRegister and ManagerEventUnRegister dispatch to the object's class
    /// implementation the same way, taking and returning nothing.
    /// </summary>
    [CallerCount(0)]
    public virtual void ManagerEventRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBaseClass.NativeMethodInfoPtr_ManagerEventRegister_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual void ManagerEventUnRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManagerBaseClass.NativeMethodInfoPtr_ManagerEventUnRegister_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks native code for the enable state, whereas EnableState reads the field directly; the
    /// handle is invoked with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public virtual bool GetManagerEnableState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerBaseClass.NativeMethodInfoPtr_GetManagerEnableState_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the native boolean result and reads its payload as a bool.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Allocates a new native object for the class and binds this wrapper to it through the pointer
    /// constructor; il2cpp_object_new only allocates, so the native parameterless constructor is
    /// invoked separately afterwards.
    /// </summary>
    [CallerCount(0)]
    public ManagerBaseClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagerBaseClass.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native constructor exception surfaces here, after the object is already allocated and
        // bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, handing the pointer
    /// to the base class as is.
    /// </summary>
    public ManagerBaseClass(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the class, so every handle below is set before any member
    /// reads it. The class pointer must be resolved first, because the field lookup and every
    /// method lookup take it as input.
    /// </summary>
    static ManagerBaseClass()
    {
        Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Utils.ManagerUtils", "ManagerBaseClass");
        // Initializes the native class before any of its members are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr);
        // The field is found by name and each method by metadata token, so the tokens must match
        // the loaded module for each wrapper to reach its intended method.
        ManagerBaseClass.NativeFieldInfoPtr_EnableState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, "EnableState");
        ManagerBaseClass.NativeMethodInfoPtr_ExecuteOrder_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664440);
        ManagerBaseClass.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664441);
        ManagerBaseClass.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664442);
        ManagerBaseClass.NativeMethodInfoPtr_GLog_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664443);
        ManagerBaseClass.NativeMethodInfoPtr_GLogError_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664444);
        ManagerBaseClass.NativeMethodInfoPtr_ManagerID_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664445);
        ManagerBaseClass.NativeMethodInfoPtr_ManagerRegister_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664446);
        ManagerBaseClass.NativeMethodInfoPtr_ManagerUnRegister_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664447);
        ManagerBaseClass.NativeMethodInfoPtr_ManagerEventRegister_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664448);
        ManagerBaseClass.NativeMethodInfoPtr_ManagerEventUnRegister_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664449);
        ManagerBaseClass.NativeMethodInfoPtr_ManagerEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664450);
        ManagerBaseClass.NativeMethodInfoPtr_GetManagerEnableState_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664451);
        ManagerBaseClass.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerBaseClass>.NativeClassPtr, 100664452);
    }

    /// <summary>
    /// Field handle whose offset EnableState uses to find the flag in each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnableState;

    /// <summary>
    /// Method handles, each set once in the static constructor and passed to il2cpp_runtime_invoke,
    /// either directly or through the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteOrder_Public_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GLog_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GLogError_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManagerID_Public_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManagerRegister_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManagerUnRegister_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManagerEventRegister_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManagerEventUnRegister_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManagerEnabled_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetManagerEnableState_Public_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
