/*
 * Wraps a native IL2CPP object of the same class so managed code can drive a laser switcher that
 * moves through three states and keeps a timer and a trigger string. The static constructor
 * resolves the class, its three fields by name and its methods by token once. Every later call
 * reads those shared handles. Each method turns the wrapper into its native object pointer, runs
 * the native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The field properties read and write the object's memory at offsets the runtime reports for
 * those field handles.
 */
namespace EscapeGame.InteractiveObjects;

public class IAORotateLaserSwitcher : IAOTempStateItemBase {
    /// <summary>
    /// The members take the implicit values 0, 1 and 2, and _switcherState reinterprets the native
    /// field's raw memory as this enum, so reordering or renumbering these members would change how
    /// stored values read back.
    /// </summary>
    public enum LaserControlSwitcherState {
        Idle,
        Switching,
        Cooling
    }

    /// <summary>
    /// Field handles from GetIl2CppField. They are never read directly, only passed to
    /// il2cpp_field_get_offset to find where each field sits inside a native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__osTriggerSwitch;

    private static readonly nint NativeFieldInfoPtr__timer;

    private static readonly nint NativeFieldInfoPtr__switcherState;

    /// <summary>
    /// Method handles resolved by token. The invoke wrappers below either use a handle as is or
    /// first resolve it against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0;

    private static readonly nint NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0;

    private static readonly nint NativeMethodInfoPtr_TryToSwitching_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the class is used, so every handle below is set before a
    /// wrapper can read it.
    /// </summary>
    static IAORotateLaserSwitcher() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAORotateLaserSwitcher");
        // The class pointer is stored first and the runtime's class initialisation runs before any
        // field or method lookup. Every lookup below takes this stored pointer as input.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr);
        NativeFieldInfoPtr__osTriggerSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, "_osTriggerSwitch");
        NativeFieldInfoPtr__timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, "_timer");
        NativeFieldInfoPtr__switcherState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, "_switcherState");
        NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, 100674637);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, 100674638);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, 100674639);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, 100674640);
        NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, 100674641);
        NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, 100674642);
        NativeMethodInfoPtr_TryToSwitching_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, 100674643);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, 100674644);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr, 100674645);
    }

    /// <summary>
    /// Reads a string computed on the native side, with no managed backing field.
    /// </summary>
    public unsafe virtual string SwitcherID {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218075, XrefRangeEnd = 218076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The returned pointer is discarded, so this call serves only as the not-null check on
            // the wrapper before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            // Passes the stored handle straight to the invoke, without the
            // il2cpp_object_get_virtual_method lookup that the overrides below use.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A nonzero exception pointer from the native call becomes a thrown managed exception
            // here, so no result is read after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is copied into a managed string before it is returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = null;
        // The virtual lookup resolves the Awake implementation for the object's actual native
        // class before invoking it. OnEnable, Start and both attack entries follow the same
        // pattern.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218076, XrefRangeEnd = 218090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnable() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218090, XrefRangeEnd = 218092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool BaseAttackEntry(UnityEngine.Collider col) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One-slot argument array on the stack holding the collider's native pointer. Unlike this,
        // the collider goes through the plain conversion rather than the NotNull one.
        var args = stackalloc System.IntPtr[1] {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col)
        };
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool. Unboxing gives a pointer to its payload, which is
        // dereferenced to produce the managed result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218092, XrefRangeEnd = 218094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool FluidAttackEntry(UnityEngine.Collider col) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[1] {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col)
        };
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218112, RefRangeEnd = 218114, XrefRangeStart = 218094, XrefRangeEnd = 218112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryToSwitching() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToSwitching_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAORotateLaserSwitcher()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAORotateLaserSwitcher>.NativeClassPtr)) {
        System.IntPtr exception;
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists at this native pointer. No allocation happens and no
    /// native constructor runs.
    /// </summary>
    public IAORotateLaserSwitcher(System.IntPtr pointer)
        : base(pointer) {
    }

    public unsafe string _osTriggerSwitch {
        get {
            // The field's address is the object's base pointer plus the runtime-reported offset.
            // The pointer stored there is read and converted to a managed string.
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osTriggerSwitch);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldAddress);
        }
        set {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so the new native string is stored through the runtime's GC
            // write barrier rather than by a raw memory write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osTriggerSwitch), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float _timer {
        get {
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
            // A float holds no reference, so it is read straight from memory and the setter writes
            // it back with no barrier.
            return *(float*)(void*)fieldAddress;
        }
        // The address sum here is checked, so an overflowing pointer plus offset throws
        // OverflowException instead of wrapping. The getter's sum is unchecked.
        set {
            *(float*)(void*)(checked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer))) = value;
        }
    }

    /// <summary>
    /// Native memory at this offset is cast straight to the enum without validation, so a number
    /// outside 0 to 2 would come back as an unnamed enum value.
    /// </summary>
    public unsafe LaserControlSwitcherState _switcherState {
        get {
            System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switcherState);
            return *(LaserControlSwitcherState*)(void*)fieldAddress;
        }
        // Writes the enum's underlying value in place with the same checked address arithmetic as
        // the _timer setter.
        set {
            *(LaserControlSwitcherState*)(void*)(checked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switcherState))) = value;
        }
    }
}
