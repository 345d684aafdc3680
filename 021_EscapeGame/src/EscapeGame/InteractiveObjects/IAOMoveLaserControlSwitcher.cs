/*
 * Wraps a native IL2CPP object of the laser control switcher class, so that managed code can drive
 * it through Il2CppInterop. The static constructor resolves the native class, looks up four field
 * handles by name and the method handles by metadata token, and all of this must finish before any
 * member is used. Methods call into the native runtime with il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and then unbox or convert the result. Awake, OnEnable, Start,
 * OnDisable and the two attack-entry hooks first find the native virtual override, so the most
 * derived native code runs. The four backing fields skip method calls and read or write memory at
 * their native offsets.
 */
namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Proxy for one native instance, identified by the pointer kept in the base wrapper. Every member
/// works on that pointer, so the wrapper holds no game state of its own.
/// </summary>
public unsafe class IAOMoveLaserControlSwitcher : global::EscapeGame.InteractiveObjects.IAOMultiStateItemBase
{
    /// <summary>
    /// Native field handle set by the static constructor. The accessors below turn it into a byte
    /// offset inside the native object on each read or write.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__osTriggerSwitch;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__coolingTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__initSwitchState;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__currentSwitcherState;
    /// <summary>
    /// Native method handles, resolved by token rather than by name. Each call passes one of them
    /// to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get__currentSwitchState_Private_get_IAOItemMultiState_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryToSwitching_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the instance method behind _TryToSwitching_b__15_0, which is invoked on this
    /// object rather than on the nested __c holder.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__TryToSwitching_b__15_0_Private_Void_0;
    
    /// <summary>
    /// Runs once, before the first use of the type. The order matters: the class pointer must be
    /// stored and the class initialised before any field or method lookup, because every lookup
    /// takes that pointer.
    /// </summary>
    static IAOMoveLaserControlSwitcher()
    {
        // Finds the native class by assembly file, namespace and class name, and caches it in the
        // generic pointer store that the constructors and the nested __c type read later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOMoveLaserControlSwitcher");
        // Runs the native class's static initialisation, so its statics are ready before any
        // instance method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr);
        // Field lookups go by the exact native field name, so each string here must match the
        // native declaration character for character.
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__osTriggerSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, "_osTriggerSwitch");
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__coolingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, "_coolingTime");
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__initSwitchState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, "_initSwitchState");
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__currentSwitcherState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, "_currentSwitcherState");
        // Methods are found by metadata token. These numbers only identify the right methods in
        // the Assembly-CSharp.dll that is actually loaded.
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674600);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_get__currentSwitchState_Private_get_IAOItemMultiState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674601);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674602);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674603);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674604);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674605);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674606);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674607);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_TryToSwitching_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674608);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674609);
        global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr__TryToSwitching_b__15_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, 100674610);
    }
    
    /// <summary>
    /// Binds a managed wrapper to a native object that already exists, without running any native
    /// constructor. The object pool uses this path when it returns a wrapper for a native pointer.
    /// </summary>
    public IAOMoveLaserControlSwitcher(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
    /// binds this wrapper to it, and then the native parameterless constructor runs in the body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217939, XrefRangeEnd = 217942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IAOMoveLaserControlSwitcher() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr))
    {
        // Invokes the native constructor with a null argument array, since it takes no parameters.
        // The returned value is unused.
        var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
        // Rethrows any exception that the native call reported through __exception__ as a managed
        // exception. The same step follows every invoke in this file.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    /// <summary>
    /// Calls the fixed native getter handle directly, with no virtual lookup. So even though this
    /// property is declared virtual, no native override is consulted.
    /// </summary>
    public virtual unsafe string SwitcherID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // Copies the returned native string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__method_zero__);
        }
    }
    
    /// <summary>
    /// Computed by a native getter rather than stored. Do not confuse it with the
    /// _currentSwitcherState field, whose type is ControlSwitcherState rather than
    /// IAOItemMultiState.
    /// </summary>
    public unsafe global::EscapeGame.InteractiveObjects.IAOItemMultiState _currentSwitchState
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_get__currentSwitchState_Private_get_IAOItemMultiState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // The native call returns the enum boxed. il2cpp_object_unbox gives a pointer to the
            // value inside the box, and the dereference copies it out.
            return *(global::EscapeGame.InteractiveObjects.IAOItemMultiState*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__method_zero__);
        }
    }
    
    /// <summary>
    /// Unity lifecycle hook. il2cpp_object_get_virtual_method resolves the handle against this
    /// object's runtime class, so a native subclass's Awake runs instead of this class's own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Il2CppObjectBaseToPtr is used for the lookup and Il2CppObjectBaseToPtrNotNull for the
        // instance argument, so a wrapper with no native object fails before the invoke.
        var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217842, XrefRangeEnd = 217872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnable()
    {
        // Dispatches virtually, in the same way as Awake, with no arguments and no result.
        var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Dispatches virtually, like Awake. Unity's order of calls (Awake, then OnEnable, then
        // Start) is driven by the engine, not by this wrapper.
        var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217872, XrefRangeEnd = 217873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisable()
    {
        // Dispatches the native OnDisable virtually and passes no arguments.
        var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    /// <summary>
    /// Forwards the collider to the native override and returns its boolean verdict. Virtual
    /// dispatch lets a native subclass change how entries are handled.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217873, XrefRangeEnd = 217875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe bool BaseAttackEntry(UnityEngine.Collider col)
    {
        // Argument array on the stack, holding one native pointer per parameter. It only lives for
        // this call, which is all il2cpp_runtime_invoke needs.
        var __params = stackalloc global::System.IntPtr[1];
        // Passes the collider's native pointer. Il2CppObjectBaseToPtr, unlike the NotNull form,
        // maps a null collider to a zero pointer instead of throwing here.
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col);
        var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        // The boolean comes back boxed and is read by unboxing, just as _currentSwitchState reads
        // its enum.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__method_zero__);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217875, XrefRangeEnd = 217877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe bool FluidAttackEntry(UnityEngine.Collider col)
    {
        // Builds the argument array the same way BaseAttackEntry does: a single slot holding the
        // collider pointer, which may be zero.
        var __params = stackalloc global::System.IntPtr[1];
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col);
        var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        // Unboxes the native boolean result for the caller.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__method_zero__);
    }
    
    /// <summary>
    /// Wrapper for a nested native type with no instance state of its own. It keeps two native
    /// static slots, a shared instance in __9 and a cached parameterless float-returning delegate
    /// in __9__15_1, plus one instance method.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher+<>c")]
    public sealed unsafe class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields and two methods, resolved in the static constructor
        /// below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__15_1;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__TryToSwitching_b__15_1_Internal_Single_0;
        
        /// <summary>
        /// Finds the nested class by name under the outer class pointer. That pointer must already
        /// be set by the outer static constructor, or this lookup has no parent to search.
        /// </summary>
        static __c()
        {
            // The nested name is matched exactly, punctuation included, against the native type
            // inside the outer class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c>.NativeClassPtr);
            global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c>.NativeClassPtr, "<>9");
            global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeFieldInfoPtr___9__15_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c>.NativeClassPtr, "<>9__15_1");
            global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c>.NativeClassPtr, 100674612);
            global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeMethodInfoPtr__TryToSwitching_b__15_1_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c>.NativeClassPtr, 100674613);
        }
        
        /// <summary>
        /// Reads and writes a native static field rather than instance memory, so every wrapper
        /// sees the same value.
        /// </summary>
        public static global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c __9
        {
            get
            {
                System.IntPtr __instancePtr;
                // Copies the pointer-sized value stored in the static field into the local
                // variable.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeFieldInfoPtr___9, (void*) &__instancePtr);
                // A zero pointer becomes null. Any other value is turned into a wrapper by
                // Il2CppObjectPool.Get instead of being built by hand.
                return __instancePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c>(__instancePtr);
            }
            set
            {
                // Stores the native pointer of the given wrapper. A null value stores a zero
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached native delegate. It reads as null until something stores a delegate in the native
        /// static field.
        /// </summary>
        public static global::Il2CppSystem.Func<float> __9__15_1
        {
            get
            {
                System.IntPtr __instancePtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeFieldInfoPtr___9__15_1, (void*) &__instancePtr);
                // Maps the pointer to a managed Func<float> wrapper through the pool, using the
                // same zero-to-null rule as __9.
                return __instancePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<float>>(__instancePtr);
            }
            set
            {
                // Writes the delegate's native pointer straight into the static field. A null
                // value clears the cache.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeFieldInfoPtr___9__15_1, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native __c object, which is the path Il2CppObjectPool.Get uses.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native __c object and runs its native constructor. That object is
        /// separate from the shared instance held in __9.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c>.NativeClassPtr))
        {
            var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Invokes the native method with no arguments on the object this wrapper points to, and
        /// unboxes the float it returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217840, XrefRangeEnd = 217842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _TryToSwitching_b__15_1()
        {
            var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.__c.NativeMethodInfoPtr__TryToSwitching_b__15_1_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__method_zero__);
        }
    }
    
    /// <summary>
    /// Backed directly by native memory with no method call. The offset is looked up again on each
    /// access.
    /// </summary>
    public unsafe string _osTriggerSwitch
    {
        get
        {
            // Address of the field: the object's base pointer plus the field's byte offset.
            var __pointer = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__osTriggerSwitch));
            // Reads the native string reference at that address and converts it into a managed
            // copy.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer);
        }
        set
        {
            // Fetches the object pointer once, so it can serve both as the owner and as the base
            // of the field address.
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a new native string and stores it through the GC write
            // barrier, so the collector tracks the new reference. A plain pointer store would skip
            // that.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__osTriggerSwitch)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Plain float stored inline in the native object, so it is read and written in place with no
    /// conversion.
    /// </summary>
    public unsafe float _coolingTime
    {
        get
        {
            var __pointer = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__coolingTime));
            // Reinterprets the four bytes at the field offset as a float.
            return *(float*) __pointer;
        }
        set
        {
            *(float*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__coolingTime)) = value;
        }
    }
    
    /// <summary>
    /// Enum value stored inline. Writes need no barrier because the field holds no reference.
    /// </summary>
    public unsafe global::EscapeGame.InteractiveObjects.IAOItemMultiState _initSwitchState
    {
        get
        {
            var __pointer = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__initSwitchState));
            // Copies the enum value out of native memory at the field offset.
            return *(global::EscapeGame.InteractiveObjects.IAOItemMultiState*) __pointer;
        }
        set
        {
            *(global::EscapeGame.InteractiveObjects.IAOItemMultiState*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__initSwitchState)) = value;
        }
    }
    
    /// <summary>
    /// Holds this switcher's phase as a raw enum. The setter does no checks, so any underlying
    /// integer can be stored.
    /// </summary>
    public unsafe global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.ControlSwitcherState _currentSwitcherState
    {
        get
        {
            var __pointer = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__currentSwitcherState));
            // Reads the stored value as ControlSwitcherState. Its meaning depends on the managed
            // enum numbering matching the native one.
            return *(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.ControlSwitcherState*) __pointer;
        }
        set
        {
            *(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.ControlSwitcherState*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeFieldInfoPtr__currentSwitcherState)) = value;
        }
    }
    
    /// <summary>
    /// Invokes the fixed native handle directly, with no virtual lookup and no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 217937, RefRangeEnd = 217939, XrefRangeStart = 217877, XrefRangeEnd = 217937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryToSwitching()
    {
        // Runs the native TryToSwitching on this object. Any state change happens in native memory
        // and shows up through the field accessors above.
        var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr_TryToSwitching_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    /// <summary>
    /// Instance-bound native method with no arguments or result. It is invoked on this object
    /// through its own handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _TryToSwitching_b__15_0()
    {
        // Calls the native method through the handle stored by the static constructor.
        var __method_zero__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMoveLaserControlSwitcher.NativeMethodInfoPtr__TryToSwitching_b__15_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    /// <summary>
    /// Phases of the switcher, numbered implicitly from zero. _currentSwitcherState reads and
    /// writes these values raw from native memory, so their order must not change.
    /// </summary>
    public enum ControlSwitcherState
    {
        /// <summary>
        /// Value 0, the default an enum field holds when nothing has written to it.
        /// </summary>
        Idle,
        /// <summary>
        /// Value 1.
        /// </summary>
        Switching,
        /// <summary>
        /// Value 2.
        /// </summary>
        Cooling
    }
}
