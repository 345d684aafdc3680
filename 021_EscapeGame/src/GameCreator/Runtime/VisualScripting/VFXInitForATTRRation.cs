/*
 * Gives managed code access to a native IL2CPP object of the class of the same name, so its fields
 * can be read and written and its methods called. The static constructor finds the native class
 * and stores field and method handles once. Every property and method after that uses those
 * handles, either by adding a field's offset to the object's native address or by passing a method
 * handle to il2cpp_runtime_invoke. Instance members need a native pointer, which comes from either
 * constructor. After each invoke, a native exception is rethrown as a managed one, and a returned
 * native object is mapped back through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;

namespace GameCreator.Runtime.VisualScripting;

[System.Serializable]
public class VFXInitForATTRRation : GameCreator.Runtime.VisualScripting.InstructionTraits
{
    /// <summary>
    /// Field handle filled by the static constructor; instance accessors pass it to
    /// il2cpp_field_get_offset on every access, so the offset is looked up each time rather than
    /// kept.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VFXAddress;
    private static readonly IntPtr NativeFieldInfoPtr_m_FormulaNum;
    private static readonly IntPtr NativeFieldInfoPtr__vfxCount;
    private static readonly IntPtr NativeFieldInfoPtr__isFullFPExplosion;
    /// <summary>
    /// This handle and the next three name static fields, so their accessors pass them to the
    /// static get and set calls instead of using an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME;
    private static readonly IntPtr NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME_L;
    private static readonly IntPtr NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME_R;
    private static readonly IntPtr NativeFieldInfoPtr_ENEMY_BHIT_BBNAME;
    /// <summary>
    /// Method handles are found by metadata token, not by name, so these tokens must match the
    /// loaded assembly for the calls below to reach the intended methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecoverSp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObtainTarget_Private_Transform_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFullFPState_Private_Void_CharacterPro_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static VFXInitForATTRRation()
    {
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "VFXInitForATTRRation");
        // The class pointer is stored here so the parameterless constructor can allocate new
        // native instances of this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXInitForATTRRation>.NativeClassPtr = classPtr;
        // Native class initialization runs before any handle is used, so the static string fields
        // hold their initialized values when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_VFXAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VFXAddress");
        NativeFieldInfoPtr_m_FormulaNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_FormulaNum");
        NativeFieldInfoPtr__vfxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_vfxCount");
        NativeFieldInfoPtr__isFullFPExplosion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isFullFPExplosion");
        NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ENEMY_FULL_FP_BBNAME");
        NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME_L = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ENEMY_FULL_FP_BBNAME_L");
        NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME_R = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ENEMY_FULL_FP_BBNAME_R");
        NativeFieldInfoPtr_ENEMY_BHIT_BBNAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ENEMY_BHIT_BBNAME");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665998);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665999);
        NativeMethodInfoPtr_RecoverSp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666000);
        NativeMethodInfoPtr_ObtainTarget_Private_Transform_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666001);
        NativeMethodInfoPtr_SetFullFPState_Private_Void_CharacterPro_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666003);
    }

    public unsafe string VFXAddress
    {
        get
        {
            // The field address is the object's native base plus the field's offset; the slot
            // holds a native string pointer, which is converted to a managed string on each read
            // rather than kept.
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXAddress));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // string; a plain pointer store would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFXAddress)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameCreator.Runtime.Stats.Formula m_FormulaNum
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FormulaNum));
            var valuePtr = *(IntPtr*)fieldPtr;
            // A zero slot reads as null; otherwise the pool supplies a managed Formula wrapper for
            // the native pointer.
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Stats.Formula>(valuePtr);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as VFXAddress, writing the Formula's native pointer into
            // the field slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FormulaNum)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string? ENEMY_FULL_FP_BBNAME
    {
        get
        {
            IntPtr valuePtr;
            // Static fields have no object base to add an offset to, so the value is copied out
            // through the runtime into a local pointer and then converted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME, &valuePtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set
        {
            // The managed string is converted to a native string, and its pointer is passed as the
            // value to store in the static slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string? ENEMY_FULL_FP_BBNAME_L
    {
        get
        {
            IntPtr valuePtr;
            // Same static string read as ENEMY_FULL_FP_BBNAME, bound to its own field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME_L, &valuePtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME_L, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string? ENEMY_FULL_FP_BBNAME_R
    {
        get
        {
            IntPtr valuePtr;
            // Same static string read, bound to the right-hand name field's handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME_R, &valuePtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENEMY_FULL_FP_BBNAME_R, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string? ENEMY_BHIT_BBNAME
    {
        get
        {
            IntPtr valuePtr;
            // Same static string read, bound to the ENEMY_BHIT_BBNAME handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMY_BHIT_BBNAME, &valuePtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENEMY_BHIT_BBNAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _vfxCount
    {
        get
        {
            // Value-type field: four bytes are read directly at the offset, with no conversion and
            // no pool lookup.
            var fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxCount);
            return *(int*)fieldPtr;
        }
        set
        {
            // An int holds no reference, so a direct store with no write barrier is enough here.
            var fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxCount);
            *(int*)fieldPtr = value;
        }
    }

    public unsafe bool _isFullFPExplosion
    {
        get
        {
            var fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFullFPExplosion);
            // Read as a one-byte bool at the field offset.
            return *(bool*)fieldPtr;
        }
        set
        {
            var fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFullFPExplosion);
            *(bool*)fieldPtr = value;
        }
    }

    public override unsafe string? Title
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110322, XrefRangeEnd = 110343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            // The handle is resolved against the object's runtime class, so a subclass override of
            // Title is the one invoked; no arguments are passed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), this.Pointer, null
        , out il2cppException);
            // A native exception is raised here, before the result pointer is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110343, XrefRangeEnd = 110413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        var il2cppException = IntPtr.Zero;
        // A one-slot argument array on the stack holds the native pointer of args for the invoke.
        void** __args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args) };
        // As with Title, a virtual lookup picks the runtime class's Run before invoking it.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), this.Pointer, __args
        , out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Returns the Task wrapper, or null when the native call returned a zero pointer.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// 恢复体力
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110413, XrefRangeEnd = 110454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RecoverSp()
    {
        var il2cppException = IntPtr.Zero;
        // Invoked directly with the stored handle, with no virtual lookup and no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverSp_Private_Void_0, this.Pointer, null
        , out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// 获取目标
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110502, RefRangeEnd = 110503, XrefRangeStart = 110454, XrefRangeEnd = 110502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Transform ObtainTarget(UnityEngine.GameObject data)
    {
        var il2cppException = IntPtr.Zero;
        // The GameObject's native pointer is the single argument passed to the native method.
        void** __args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data) };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObtainTarget_Private_Transform_GameObject_0, this.Pointer, __args
        , out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero result maps to null, so callers must handle a missing Transform.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
    }

    /// <summary>
    /// 设置全满频反应爆炸效果
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110564, RefRangeEnd = 110566, XrefRangeStart = 110503, XrefRangeEnd = 110564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetFullFPState(global::CharacterPro pro)
    {
        var il2cppException = IntPtr.Zero;
        // The CharacterPro's native pointer is the single argument; nothing is returned, so any
        // effect happens on the native side.
        void** __args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pro) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFullFPState_Private_Void_CharacterPro_0, this.Pointer, __args
        , out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it, because allocation alone does not invoke it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VFXInitForATTRRation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.VFXInitForATTRRation>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        // Pointer is already set by the chained constructor, so the native constructor runs on the
        // newly allocated object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null
        , out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; all accessors
    /// then work against that pointer.
    /// </summary>
    public VFXInitForATTRRation(IntPtr pointer) : base(pointer)
    {
    }
}
