/*
 * Forwards a native ExtendConditionsAndActions component to managed code. Two string-keyed
 * dictionaries, one of Actions and one of BaseConditions, are read and written in the native
 * object's memory, and Enable, Start and the constructor run the matching native methods. All
 * handles are resolved once in the static constructor. Each property and method combines a handle
 * with the native pointer held by the base class, and each call checks the returned exception slot
 * before returning.
 */
using System;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;

public class ExtendConditionsAndActions : SerializedMonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_DictActions;

    private static readonly nint NativeFieldInfoPtr_DictCondisitons;

    private static readonly nint NativeMethodInfoPtr_Enable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Dictionary<string, Actions> DictActions
    {
        get
        {
            // Each read recomputes the field address from the object's current native pointer plus
            // the field offset, so no address is cached between calls.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictActions));
            // Zero means the native dictionary is unset and yields null; otherwise the pool
            // supplies a wrapper for that native dictionary.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, Actions>>(fieldValue) : null;
        }
        set
        {
            // The write barrier stores the new pointer and informs the native garbage collector of
            // the reference in one step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictActions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<string, BaseConditions> DictCondisitons
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictCondisitons));
            // Same null rule as DictActions: a zero field gives null instead of a wrapper.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, BaseConditions>>(fieldValue) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictCondisitons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83570, XrefRangeEnd = 83635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enable()
    {
        // The result of this conversion is discarded; the same conversion is repeated as the
        // instance argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments are passed, so the argument array is null; a native exception is returned
        // through exc instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so a failure inside the native Enable
        // surfaces to the caller; Start below follows the same steps with its own handle.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83635, XrefRangeEnd = 83691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83691, XrefRangeEnd = 83706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExtendConditionsAndActions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtendConditionsAndActions>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object from the class handle;
        // this invoke runs the native constructor on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running a constructor.
    /// </summary>
    public ExtendConditionsAndActions(IntPtr pointer)
        : base(pointer)
    {
    }

    static ExtendConditionsAndActions()
    {
        // Class lookup and initialisation come first because every lookup below takes the class
        // handle; field handles are found by name, method handles by token.
        Il2CppClassPointerStore<ExtendConditionsAndActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExtendConditionsAndActions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendConditionsAndActions>.NativeClassPtr);
        NativeFieldInfoPtr_DictActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendConditionsAndActions>.NativeClassPtr, "DictActions");
        NativeFieldInfoPtr_DictCondisitons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendConditionsAndActions>.NativeClassPtr, "DictCondisitons");
        NativeMethodInfoPtr_Enable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendConditionsAndActions>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendConditionsAndActions>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendConditionsAndActions>.NativeClassPtr, 100663647);
    }
}
