/*
 * Exposes a native IL2CPP condition object whose only field is an enum state, plus its Summary,
 * Run and GetTitle members. The static constructor resolves the native class, the state field and
 * four method handles before any member is used. The state property reads and writes the enum
 * directly in native memory. Summary and Run dispatch through this object's virtual method table.
 * GetTitle and the constructor invoke their native handles directly. Every invoked call checks the
 * exception slot before using the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Runtime.Injection;
namespace Micosmo.SensorToolkit.GameCreator;
[Serializable]
public class ConditionSaveOpera : Condition
{
    /// <summary>
    /// Managed copy of the native enum. The state accessors reinterpret the field's raw bytes as
    /// this type, so each value has to equal its native counterpart.
    /// </summary>
    public enum SaveOperateConditionState
    {
        None = 0,
        HasLastestPlayerPos = 1
    }

    /// <summary>
    /// Handle for the native state field; its offset is looked up on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_state;

    /// <summary>
    /// Method handles resolved once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

    /// <summary>
    /// Handle for GetTitle, which is called directly instead of through a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SaveOperateConditionState state
    {
        get
        {
            // Reads the enum in place at the field's offset; a stored 1, for example, comes back
            // as HasLastestPlayerPos. No pool lookup is needed because the field holds a value
            // type, not a reference.
            return *(SaveOperateConditionState*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        }
        // Writes the enum straight into native memory. No write barrier is used because no object
        // reference is stored.
        set
        {
            *(SaveOperateConditionState*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
    }

    public unsafe override string Summary
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 113928L, XrefRangeEnd = 113932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Looks up this object's override of the Summary getter and invokes it with no
            // arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            // Throws the native exception, if any, before the returned string pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 113932L, XrefRangeEnd = 113933L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The single argument slot holds args' native pointer, or zero when args is null.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
        // Dispatches Run virtually on the native object.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Run's bool result arrives boxed; the value is read from the unboxed data.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(obj);
        return *(bool*)(void*)intPtr2;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTitle()
    {
        // Checks that this wrapper has a native object before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr2 = default(IntPtr);
        // The handle is passed to il2cpp_runtime_invoke as is, so the native GetTitle for exactly
        // this class runs, with no virtual lookup.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitle_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Returns the native string converted to a managed one, after the exception check.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionSaveOpera()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionSaveOpera>.NativeClassPtr))
    {
        // The chained constructor allocated the native object; this runs the native parameterless
        // constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public ConditionSaveOpera(IntPtr pointer)
        : base(pointer)
    {
    }

    static ConditionSaveOpera()
    {
        // Resolves the native class by assembly, namespace and name for later allocation and
        // lookups.
        Il2CppClassPointerStore<ConditionSaveOpera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Micosmo.SensorToolkit.GameCreator", "ConditionSaveOpera");
        // Class initialization must come before the field and method handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionSaveOpera>.NativeClassPtr);
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionSaveOpera>.NativeClassPtr, "state");
        // All four methods are resolved by metadata token on this class.
        NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionSaveOpera>.NativeClassPtr, 100666302);
        NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionSaveOpera>.NativeClassPtr, 100666303);
        NativeMethodInfoPtr_GetTitle_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionSaveOpera>.NativeClassPtr, 100666304);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionSaveOpera>.NativeClassPtr, 100666305);
    }
}
