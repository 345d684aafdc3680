/*
 * A managed wrapper for a settings-menu joystick panel controller whose logic runs inside the
 * IL2CPP runtime, not in this class. The static constructor finds the native class and its field
 * and method handles once. Every method and property after that turns the wrapper into its native
 * object pointer and calls the native code through il2cpp_runtime_invoke, or reads and writes
 * memory at a field offset. Overridable members look up the runtime type's own implementation
 * before the call. The others call a fixed method handle. Any native exception is rethrown as a
 * managed one after each call.
 */
using System;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Each instance only holds a pointer to a native object, through the base class. All state,
/// including the three fields below, lives in native memory and is reached at runtime offsets.
/// </summary>
public class SettingsMenuJoyStickCtrl : PanelCtrlBase<SettingsMenuJoyStick>
{
    /// <summary>
    /// Overridden property. The getter dispatches virtually, so a native subclass override answers
    /// instead of this class's method.
    /// </summary>
    public override unsafe bool CanSetChraracterPause
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only makes the getter fail early when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the declared handle to the one in the object's
            // real class, which il2cpp_runtime_invoke then runs with no arguments. Any native
            // exception comes back through intPtr, not as a throw.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
            // raw value, which is read here as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The native method is final, so this getter invokes its handle directly with no virtual
    /// lookup. The boxed result is unboxed and read as a SettingMenuType.
    /// </summary>
    public virtual unsafe SettingMenuType MenuType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_SettingMenuType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SettingMenuType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// These field handles are filled by the static constructor. They only serve to ask the runtime
    /// for each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__presetsLanKey;

    private static readonly IntPtr NativeFieldInfoPtr__presetsIndex;

    private static readonly IntPtr NativeFieldInfoPtr__manualBlock;

    /// <summary>
    /// Method handles resolved once in the static constructor. The members below pass them to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_SettingMenuType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshDeviceChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitPresets_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBtnLeft_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBtnRight_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyPreset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisplay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAxisChange_b__15_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202752, XrefRangeEnd = 202765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Show()
    {
        // Checks that the wrapper is bound to a native object before the invoke. The same check
        // opens every instance method here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Show invokes its fixed handle with a null argument array, because the native method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        // If intPtr was set to a native exception object, this throws it as a managed exception.
        // If not, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// AddEvents is overridable, so the handle is first turned into the one for the object's
    /// runtime class. Then it is invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202765, XrefRangeEnd = 202772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AddEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the shown panel to the native override found through a virtual lookup on this
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202772, XrefRangeEnd = 202796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnViewShowed(IUIPanel uiPanel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke reads each argument
        // as a pointer from this array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)uiPanel);
        // The panel is converted with the plain conversion, not the NotNull one, so a null panel
        // is passed on as a zero pointer. The uiPanel argument must still be castable to
        // Il2CppObjectBase, or the cast throws before the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hide, like Show, is final and invokes its handle directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202796, XrefRangeEnd = 202816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overridable hook, dispatched through the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202816, XrefRangeEnd = 202844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CombineInputSystem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The counterpart of CombineInputSystem, with the same virtual dispatch and the same lack of
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202844, XrefRangeEnd = 202870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnCombineInputSystem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native private method directly. No virtual lookup is done, because private methods
    /// cannot be overridden.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202882, RefRangeEnd = 202883, XrefRangeStart = 202870, XrefRangeEnd = 202882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshDeviceChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDeviceChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native InitPresets. The preset fields it works with are reached through
    /// _presetsLanKey and _presetsIndex below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202883, XrefRangeEnd = 202890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPresets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPresets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native left-button handler by direct handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202909, XrefRangeEnd = 202910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native right-button handler, the same way as OnBtnLeft.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202910, XrefRangeEnd = 202911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ApplyPreset on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202911, XrefRangeEnd = 202916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyPreset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPreset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native SetDisplay by direct handle.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 202931, RefRangeEnd = 202935, XrefRangeStart = 202916, XrefRangeEnd = 202931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object of this class and then runs its native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202935, XrefRangeEnd = 202954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingsMenuJoyStickCtrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No NotNull check is made first here, because the object was just allocated. The NotNull
        // conversion still guards the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method with this name directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnAxisChange_b__15_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAxisChange_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Managed view of a native string-array field, read and written in place at the field's
    /// offset.
    /// </summary>
    public unsafe Il2CppStringArray _presetsLanKey
    {
        get
        {
            // The field address is the object pointer plus the offset from the runtime. For
            // example, an object at 0x1000 with offset 0x18 has the field at 0x1018.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetsLanKey));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field means no array, so the getter returns null and skips the
            // pool lookup.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool returns a wrapper for the native array pointer, not a managed copy
            // of the strings.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A reference field is written through the GC write barrier so the collector sees the
            // new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetsLanKey)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native int field, read and written directly at its offset. The setter stores any value as
    /// given, with no check here against the length of _presetsLanKey.
    /// </summary>
    public unsafe int _presetsIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetsIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presetsIndex)) = value;
        }
    }

    /// <summary>
    /// Native bool field, accessed the same way as _presetsIndex with no write barrier, because it
    /// holds no reference.
    /// </summary>
    public unsafe bool _manualBlock
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manualBlock));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manualBlock)) = value;
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. The public constructor also goes through here
    /// after allocating.
    /// </summary>
    public SettingsMenuJoyStickCtrl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the class is first used and fills every handle that the members above read.
    /// </summary>
    static SettingsMenuJoyStickCtrl()
    {
        // Finds the native class by assembly, namespace and name. Every later lookup in this
        // method depends on this pointer.
        Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "SettingsMenuJoyStickCtrl");
        // Makes the runtime run the class's own static initialization before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr);
        // Fields are looked up by name. If the name is not found in the native class, the handle
        // does not point to the field that the accessors expect.
        NativeFieldInfoPtr__presetsLanKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, "_presetsLanKey");
        NativeFieldInfoPtr__presetsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, "_presetsIndex");
        NativeFieldInfoPtr__manualBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, "_manualBlock");
        // Methods are resolved by metadata token, not by name, so each token must match the handle
        // the field name gives it.
        NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673116);
        NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_SettingMenuType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673117);
        NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673118);
        NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673119);
        NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673120);
        NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673121);
        NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673122);
        NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673123);
        NativeMethodInfoPtr_RefreshDeviceChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673124);
        NativeMethodInfoPtr_InitPresets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673125);
        NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673126);
        NativeMethodInfoPtr_OnBtnLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673127);
        NativeMethodInfoPtr_OnBtnRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673128);
        NativeMethodInfoPtr_ApplyPreset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673129);
        NativeMethodInfoPtr_SetDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673131);
        NativeMethodInfoPtr__OnAxisChange_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStickCtrl>.NativeClassPtr, 100673132);
    }
}
