/*
 * Wraps the runtime's weapon menu panel controller so managed code can read its state and drive
 * it. Each method forwards to the runtime object by handing a cached method pointer to
 * il2cpp_runtime_invoke, then turns any reported runtime exception into a managed one. Integer
 * fields are read or written directly in the object's memory at an offset the runtime reports,
 * while the four upper-case values are copied out of class-level storage. Every member depends on
 * the static constructor, which first resolves the class and then all field and method pointers,
 * so nothing works until that lookup has succeeded.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;

namespace EscapeGame.UI.Controls;

public class InGameMenuWeaponCtrl : PanelCtrlBase<InGameMenuWeapon>
{
    /// <summary>
    /// Field handles, filled once by the static constructor and then only read. They are passed to
    /// the runtime to get a static value or an instance field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WEAPON_MIN_LV;
    private static readonly IntPtr NativeFieldInfoPtr_WEAPON_MAX_LV;
    private static readonly IntPtr NativeFieldInfoPtr_WEAPON_LV_MIN_SKILL_INDEX;
    private static readonly IntPtr NativeFieldInfoPtr_WEAPON_LV_MAX_SKILL_INDEX;
    private static readonly IntPtr NativeFieldInfoPtr_m_WeaponLv;
    private static readonly IntPtr NativeFieldInfoPtr_m_WeaponLvSkillIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_WeaponIndex;
    /// <summary>
    /// Method handles, resolved once by metadata token in the static constructor. A handle is
    /// either invoked directly or used as the key for a per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_nowSelectedWeapon_Private_get_WeaponEnhanceModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_nowSelectedUnlockData_Private_get_WeaponEnhanceUnlockModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterTimer_Private_Void_Direction_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRightAxisChange_Private_Void_Direction_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnUp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnDown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnLeft_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnRight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnL2_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnR2_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoDisplay_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshAll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshUpperView_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshButtomView_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWeaponChanged_Private_Void_Direction_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnChangeUnlockId_Private_Void_Direction_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHighLightPosition_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHighLightPosition_Private_Void_GObject_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe RightMenuType MenuType
    {
        [CallerCount(0)]
        get
        {
            // The runtime writes a non-zero exception object here if the invoked method throws.
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exception check runs before the unbox, so a failed call raises a managed
            // exception instead of reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the box's payload, which is read as the enum value.
            return *(RightMenuType*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe WeaponEnhanceModule nowSelectedWeapon
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 199968, RefRangeEnd = 199972, XrefRangeStart = 199960, XrefRangeEnd = 199968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // Invoked on the handle directly, with no virtual lookup, so this class's getter runs
            // even if the object's class overrides it.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowSelectedWeapon_Private_get_WeaponEnhanceModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the runtime getter returned null, and null is passed through.
            // Otherwise the pointer is handed to the object pool to get a managed
            // WeaponEnhanceModule over it.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponEnhanceModule>(obj);
        }
    }

    public unsafe WeaponEnhanceUnlockModule nowSelectedUnlockData
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 199983, RefRangeEnd = 199996, XrefRangeStart = 199972, XrefRangeEnd = 199983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // Same pattern as nowSelectedWeapon: the runtime getter is called without a virtual
            // lookup, and a zero result maps to null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowSelectedUnlockData_Private_get_WeaponEnhanceUnlockModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponEnhanceUnlockModule>(obj);
        }
    }

    /// <summary>
    /// Each read calls into the runtime again rather than caching, so a change to the static value
    /// shows up at once.
    /// </summary>
    public static unsafe int WEAPON_MIN_LV
    {
        get
        {
            int value;
            // The runtime copies the field's 4 bytes into the local through its address. The local
            // starts unassigned, so correct results depend on the field really being a 32-bit int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_MIN_LV, &value);
            return value;
        }
    }

    public static unsafe int WEAPON_MAX_LV
    {
        get
        {
            int value;
            // Copied the same way as WEAPON_MIN_LV.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_MAX_LV, &value);
            return value;
        }
    }

    public static unsafe int WEAPON_LV_MIN_SKILL_INDEX
    {
        get
        {
            int value;
            // Copied the same way; no check ties this value to WEAPON_LV_MAX_SKILL_INDEX or to
            // m_WeaponLvSkillIndex.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_LV_MIN_SKILL_INDEX, &value);
            return value;
        }
    }

    public static unsafe int WEAPON_LV_MAX_SKILL_INDEX
    {
        get
        {
            int value;
            // Copied the same way. Range checks against these bounds, if any, happen in runtime
            // code and not in this wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_LV_MAX_SKILL_INDEX, &value);
            return value;
        }
    }

    public unsafe int m_WeaponLv
    {
        get
        {
            // The address is the object's native base plus the field offset, zero-extended through
            // uint. For a base of 0x2000 and an offset of 0x58, the int is read at 0x2058. The
            // NotNull conversion fails on a wrapper with no native object instead of reading near
            // address zero.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponLv));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The write goes straight into the object's memory without calling the runtime, so no
            // runtime logic runs when m_WeaponLv changes. Any dependent display stays stale until
            // one of the refresh methods is invoked.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponLv));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int m_WeaponLvSkillIndex
    {
        get
        {
            // Offset read like m_WeaponLv; the offset is fetched from the runtime on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponLvSkillIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // A raw write like m_WeaponLv's setter: the value is not clamped to the WEAPON_LV
            // skill index bounds here.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponLvSkillIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int m_WeaponIndex
    {
        get
        {
            // Read at base plus this field's own offset, in the same way as the other instance
            // fields.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // A direct memory write with no bounds check. The nowSelectedWeapon getter runs in the
            // runtime and is not re-evaluated by this setter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199996, XrefRangeEnd = 200018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnViewShowed(IUIPanel uiPanel)
    {
        // Reset to zero so the post-call check sees only an exception raised by this invocation.
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument block on the stack holds the native pointer for the single
        // parameter.
        IntPtr* args = stackalloc IntPtr[1];
        // The cast requires uiPanel to be an Il2CppObjectBase wrapper; any other implementation of
        // the interface throws InvalidCastException. The plain conversion, unlike NotNull, lets a
        // null panel through as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uiPanel);
        // The method is first resolved against the object's actual runtime class, so an override
        // defined by a subclass of the runtime object runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200018, XrefRangeEnd = 200031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Show()
    {
        IntPtr exc = IntPtr.Zero;
        // Invoked through the handle itself, with no virtual lookup, and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200031, XrefRangeEnd = 200042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Hide()
    {
        IntPtr exc = IntPtr.Zero;
        // Invoked directly like Show; neither wrapper tracks whether the panel is currently
        // visible.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200042, XrefRangeEnd = 200111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void CombineInputSystem()
    {
        IntPtr exc = IntPtr.Zero;
        // Resolved virtually like OnViewShowed, so the runtime object's most-derived
        // CombineInputSystem runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200111, XrefRangeEnd = 200178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void UnCombineInputSystem()
    {
        IntPtr exc = IntPtr.Zero;
        // Also resolved virtually. Whether it must follow CombineInputSystem is decided by the
        // runtime code, not enforced here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200179, XrefRangeEnd = 200180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnBtnUp()
    {
        IntPtr exc = IntPtr.Zero;
        // A direct invoke with no arguments. The four OnBtn wrappers differ only in which handle
        // they pass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200180, XrefRangeEnd = 200181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnBtnDown()
    {
        IntPtr exc = IntPtr.Zero;
        // Same direct, argument-free invoke as OnBtnUp, using its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200181, XrefRangeEnd = 200182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnBtnLeft()
    {
        IntPtr exc = IntPtr.Zero;
        // Same direct, argument-free invoke, using the left-button handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200182, XrefRangeEnd = 200183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnBtnRight()
    {
        IntPtr exc = IntPtr.Zero;
        // Same direct, argument-free invoke, using the right-button handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200189, XrefRangeEnd = 200208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DoDisplay()
    {
        IntPtr exc = IntPtr.Zero;
        // A direct invoke; any exception from the runtime method surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200208, XrefRangeEnd = 200225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitData()
    {
        IntPtr exc = IntPtr.Zero;
        // A direct invoke with no arguments and no returned value; whatever it sets up lives in
        // the runtime object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 200245, RefRangeEnd = 200248, XrefRangeStart = 200225, XrefRangeEnd = 200245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void RefreshAll()
    {
        IntPtr exc = IntPtr.Zero;
        // A direct invoke; the managed wrapper keeps no copy of the state that is being refreshed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 200268, RefRangeEnd = 200269, XrefRangeStart = 200248, XrefRangeEnd = 200268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void RefreshUpperView()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards without arguments, like RefreshAll.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUpperView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200269, XrefRangeEnd = 200276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RefreshButtomView()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards without arguments; the method name is kept exactly as the runtime declares it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshButtomView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new runtime object rather than wrapping an existing one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200343, XrefRangeEnd = 200346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe InGameMenuWeaponCtrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr))
    {
        // By now il2cpp_object_new has allocated the object and the pointer constructor has bound
        // this wrapper to it; this invoke runs the runtime's own constructor on that memory.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists in the runtime; no allocation or constructor call
    /// happens, so the object must already be initialised.
    /// </summary>
    public InGameMenuWeaponCtrl(IntPtr pointer)
        : base(pointer)
    {
    }

    static InGameMenuWeaponCtrl()
    {
        // The class is looked up by assembly, namespace and type name. Every later handle lookup
        // and every il2cpp_object_new call uses this pointer, so it must be assigned first.
        Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "InGameMenuWeaponCtrl");
        // The runtime's class initialisation runs before any handle is used, so the static int
        // fields hold their initialised values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr);
        // Fields are looked up by name on the resolved class.
        NativeFieldInfoPtr_WEAPON_MIN_LV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, "WEAPON_MIN_LV");
        NativeFieldInfoPtr_WEAPON_MAX_LV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, "WEAPON_MAX_LV");
        NativeFieldInfoPtr_WEAPON_LV_MIN_SKILL_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, "WEAPON_LV_MIN_SKILL_INDEX");
        NativeFieldInfoPtr_WEAPON_LV_MAX_SKILL_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, "WEAPON_LV_MAX_SKILL_INDEX");
        NativeFieldInfoPtr_m_WeaponLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, "m_WeaponLv");
        NativeFieldInfoPtr_m_WeaponLvSkillIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, "m_WeaponLvSkillIndex");
        NativeFieldInfoPtr_m_WeaponIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, "m_WeaponIndex");
        // Methods are resolved by metadata token rather than by name. This keeps the two
        // SetHighLightPosition overloads, which share a name, apart.
        NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672906);
        NativeMethodInfoPtr_get_nowSelectedWeapon_Private_get_WeaponEnhanceModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672907);
        NativeMethodInfoPtr_get_nowSelectedUnlockData_Private_get_WeaponEnhanceUnlockModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672908);
        NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672909);
        NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672910);
        NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672911);
        NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672912);
        NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672913);
        NativeMethodInfoPtr_RegisterTimer_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672914);
        NativeMethodInfoPtr_OnRightAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672915);
        NativeMethodInfoPtr_OnBtnUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672916);
        NativeMethodInfoPtr_OnBtnDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672917);
        NativeMethodInfoPtr_OnBtnLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672918);
        NativeMethodInfoPtr_OnBtnRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672919);
        NativeMethodInfoPtr_OnBtnL2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672920);
        NativeMethodInfoPtr_OnBtnR2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672921);
        NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672922);
        NativeMethodInfoPtr_DoDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672923);
        NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672924);
        NativeMethodInfoPtr_RefreshAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672925);
        NativeMethodInfoPtr_RefreshUpperView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672926);
        NativeMethodInfoPtr_RefreshButtomView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672927);
        NativeMethodInfoPtr_OnWeaponChanged_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672928);
        NativeMethodInfoPtr_OnChangeUnlockId_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672929);
        // These two handles share a name and differ only in their tokens.
        NativeMethodInfoPtr_SetHighLightPosition_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672930);
        NativeMethodInfoPtr_SetHighLightPosition_Private_Void_GObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672931);
        // The parameterless constructor's handle, used by the allocating constructor after
        // il2cpp_object_new.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuWeaponCtrl>.NativeClassPtr, 100672932);
    }
}
