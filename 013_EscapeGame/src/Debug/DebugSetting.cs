/*
 * Wraps a native IL2CPP DebugSetting object so managed code can read its two boolean fields and
 * call its methods. The static constructor resolves the native class once. It then looks up field
 * handles by name and method handles by metadata token, and every later member depends on those
 * handles. Methods and property getters forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception. Isdebug and ShowErrorOnly skip
 * invocation and read or write the field bytes in place at the object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using EscapeGame.Runtime.Log;


namespace EscapeGame.Debug;

public class DebugSetting : MonoBehaviour
{
    /// <summary>
    /// Native field handle, assigned only in the static constructor and turned into a byte offset
    /// on each Isdebug access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Isdebug;

    private static readonly IntPtr NativeFieldInfoPtr_ShowErrorOnly;

    /// <summary>
    /// Native method handles, one per forwarded member, resolved once in the static constructor and
    /// passed to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLogging_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsErrorLogging_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsLogging_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsErrorLogging_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshDebugOutPutState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DebugSetting()
    {
        // The class pointer must be stored and the class initialized before anything else, because
        // every field and method lookup below takes that pointer as its input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Debug", "DebugSetting");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr);
        // Fields are looked up by their native name, so the string must match the field name in
        // the native class exactly.
        DebugSetting.NativeFieldInfoPtr_Isdebug =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, "Isdebug");
        DebugSetting.NativeFieldInfoPtr_ShowErrorOnly =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, "ShowErrorOnly");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the method whose handle field it fills.
        DebugSetting.NativeMethodInfoPtr_get_IsLogging_Public_get_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, 100664312);
        DebugSetting.NativeMethodInfoPtr_set_IsLogging_Public_set_Void_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, 100664313);
        DebugSetting.NativeMethodInfoPtr_get_IsErrorLogging_Public_get_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, 100664314);
        DebugSetting.NativeMethodInfoPtr_set_IsErrorLogging_Public_set_Void_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, 100664315);
        DebugSetting.NativeMethodInfoPtr_Awake_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, 100664316);
        DebugSetting.NativeMethodInfoPtr_RefreshDebugOutPutState_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, 100664317);
        DebugSetting.NativeMethodInfoPtr_Update_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, 100664318);
        DebugSetting.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr, 100664319);
    }

    public unsafe bool IsLogging
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1163755, XrefRangeEnd = 1163759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result of this first call is discarded; it only checks the wrapper before the
            // invoke below converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so null is passed for the argument array, and the
            // result comes back as a boxed native bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugSetting.NativeMethodInfoPtr_get_IsLogging_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raising before unboxing matters: when the native getter throws, the returned object
            // pointer holds no value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value stored inside the box, which is read here as
            // a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsErrorLogging
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1163763, XrefRangeEnd = 1163767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Follows the same invoke, check and unbox sequence as IsLogging, differing only in
            // the method handle it passes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugSetting.NativeMethodInfoPtr_get_IsErrorLogging_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 1163771, XrefRangeEnd = 1163800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A void native method returns nothing worth reading, so only the exception pointer is
        // checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(DebugSetting.NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 1163800, XrefRangeEnd = 1163813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void RefreshDebugOutPutState()
    {
        // Forwards to the native method; any change to debug output state happens on the native
        // side, not in this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DebugSetting.NativeMethodInfoPtr_RefreshDebugOutPutState_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 1163813, XrefRangeEnd = 1163825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs the native Update on this object, with the same exception handling as the other
        // void methods.
        IL2CPP.il2cpp_runtime_invoke(DebugSetting.NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; allocation comes first so the invoke has an object to initialize.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DebugSetting() : this(IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSetting>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DebugSetting.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public DebugSetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at the object pointer plus the field's runtime
    /// offset, with no method call and no exception check.
    /// </summary>
    public unsafe bool Isdebug
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried from the runtime on every access rather than cached in a
            // field.
            return *(bool*)(void*)((byte*)(void*)obj +
                                   IL2CPP.il2cpp_field_get_offset(DebugSetting.NativeFieldInfoPtr_Isdebug));
        }

        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)((byte*)(void*)obj +
                            IL2CPP.il2cpp_field_get_offset(DebugSetting.NativeFieldInfoPtr_Isdebug)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct memory access as Isdebug, but through the ShowErrorOnly field handle.
    /// </summary>
    public unsafe bool ShowErrorOnly
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(void*)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(DebugSetting
                .NativeFieldInfoPtr_ShowErrorOnly));
        }

        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(DebugSetting
                .NativeFieldInfoPtr_ShowErrorOnly)) = value;
        }
    }
}
