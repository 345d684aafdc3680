/*
 * Wraps a native IL2CPP game object so managed code can drive a motion-platform component that
 * steps through a list of movement nodes, tracking position, rotation, timer and motion state. The
 * static constructor resolves the native class, field and method handles once, before any member
 * can be used. Methods forward each call to the native method through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Properties read and write the native object's
 * memory directly at offsets found at runtime; reference-typed fields go through a GC write
 * barrier when set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Each instance is a thin handle over a native object; all state lives in native memory, and the
/// wrapper keeps only the pointer that its base class holds.
/// </summary>
public unsafe class IAODataConnectedMotionPlatform : IAOTempStateItemBase
{
    /// <summary>
    /// C# runs this once, before the first instance is made or static member is touched, so every
    /// handle below is ready before any property or method reads it.
    /// </summary>
    static IAODataConnectedMotionPlatform()
    {
        // The class pointer must be stored first, because every field and method lookup after this
        // line is made against it.
        Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODataConnectedMotionPlatform");
        // Runs the native class's own static initialization so that native code invoked later
        // finds that class ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match exactly; a backing
        // field keeps its angle-bracketed name, as on the line that resolves the ImmediatelyInvoke
        // backing field.
        NativeFieldInfoPtr__loopRunningAudioIns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_loopRunningAudioIns");
        NativeFieldInfoPtr__loopRunningAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_loopRunningAudioID");
        NativeFieldInfoPtr__osBreakAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_osBreakAudioID");
        NativeFieldInfoPtr__switecherID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_switecherID");
        NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "<ImmediatelyInvoke>k__BackingField");
        NativeFieldInfoPtr_isSwitchedMotionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "isSwitchedMotionItem");
        NativeFieldInfoPtr__beforeWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_beforeWaitTime");
        NativeFieldInfoPtr_sequenceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "sequenceType");
        NativeFieldInfoPtr_movementNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "movementNodes");
        NativeFieldInfoPtr__curRunningNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_curRunningNode");
        NativeFieldInfoPtr__currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_currentPos");
        NativeFieldInfoPtr__targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_targetPos");
        NativeFieldInfoPtr__currentRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_currentRot");
        NativeFieldInfoPtr__targetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_targetRot");
        NativeFieldInfoPtr__deltaRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_deltaRot");
        NativeFieldInfoPtr__initPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_initPosition");
        NativeFieldInfoPtr__finalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_finalPosition");
        NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_timer");
        NativeFieldInfoPtr__curMotionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, "_curMotionState");
        // Methods are resolved by metadata token rather than by name, so each handle maps to one
        // specific native method whatever its overloads.
        NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674704);
        NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674705);
        NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674706);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674707);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674708);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674709);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674710);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674711);
        NativeMethodInfoPtr_CalculatePos_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674712);
        NativeMethodInfoPtr_InitTransformToMotionDevice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674713);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr, 100674714);
    }

    /// <summary>
    /// Reads the receiver ID by running the native getter rather than a field, so whatever logic
    /// that getter holds runs on every read.
    /// </summary>
    public virtual string ReceiverID
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The Final handle is invoked directly, with no virtual lookup, unlike the lifecycle
            // overrides further down.
            var ___obj = NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0;
            IntPtr ___exc;
            // The null argument pointer means no parameters are passed; the native exception, if
            // any, comes back through the out value instead of unwinding into managed code.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(___obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed call never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Converts the returned native string into a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    /// <summary>
    /// Runs the native trigger logic on this object; it takes no arguments and returns nothing, so
    /// its effects show only in the native fields and whatever it calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218706, XrefRangeEnd = 218728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void TriggerReceiver()
    {
        // Called through its handle directly, with no virtual dispatch, matching the Final marking
        // in the handle name.
        var ___obj = NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0;
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(___obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Returns the flag through the native getter; the backing-field property further down reads
    /// the same storage without running that getter.
    /// </summary>
    public virtual bool ImmediatelyInvoke
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var ___obj = NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0;
            IntPtr ___exc;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(___obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A bool result arrives boxed as a native object, so it is unboxed and its first byte
            // read as the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Lifecycle overrides such as this one resolve the target through the object's actual native
    /// class before invoking it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218728, XrefRangeEnd = 218741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        var ___obj = NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        // Looking up the virtual method on the instance selects the override of the object's real
        // native class, so a native subclass's version runs rather than this class's own.
        var ___nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___obj);
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Same virtual dispatch as Awake; the native code runs when the wrapper method is called, with
    /// no managed logic before or after.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218741, XrefRangeEnd = 218764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEnable()
    {
        var ___obj = NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
        var ___nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___obj);
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Dispatched virtually like the other lifecycle methods; any failure inside the native start
    /// logic surfaces here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        var ___obj = NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        var ___nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___obj);
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Forwards to the native disable logic through virtual dispatch, like OnEnable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218764, XrefRangeEnd = 218769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDisable()
    {
        var ___obj = NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
        var ___nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___obj);
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Per-step update that runs natively; managed callers get no return value and must read the
    /// position, rotation, timer or state properties to see what changed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218769, XrefRangeEnd = 218788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FixedUpdate()
    {
        // Unlike the lifecycle methods, this handle is invoked directly with no virtual lookup.
        var ___obj = NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(___obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Runs the native routine that sets up the transform for the motion device; it returns
    /// nothing, so its result is visible only through the object's fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 218806, RefRangeEnd = 218807, XrefRangeStart = 218794, XrefRangeEnd = 218806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitTransformToMotionDevice()
    {
        var ___obj = NativeMethodInfoPtr_InitTransformToMotionDevice_Private_Void_0;
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(___obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
    /// and attaches this wrapper, then the body runs the native constructor on it. The allocation
    /// has to come first, because the constructor call needs a non-null native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218807, XrefRangeEnd = 218820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IAODataConnectedMotionPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODataConnectedMotionPlatform>.NativeClassPtr))
    {
        // Without this call the native object would exist but its native constructor would never
        // have run.
        var ___obj = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr ___exc;
        IL2CPP.il2cpp_runtime_invoke(___obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also uses it to attach the object it has just allocated.
    /// </summary>
    public IAODataConnectedMotionPlatform(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Struct field read by copying it out of native memory; the getter returns a copy, so changes
    /// to it take effect only when written back through the setter.
    /// </summary>
    public FMOD.Studio.EventInstance _loopRunningAudioIns
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopRunningAudioIns));
            // The offset is fetched from the field handle on every access and added to the
            // object's base address.
            return *(FMOD.Studio.EventInstance*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopRunningAudioIns));
            *(FMOD.Studio.EventInstance*)___ptr = value;
        }
    }

    /// <summary>
    /// String field: the getter converts on every read and the setter stores a newly converted
    /// native string.
    /// </summary>
    public string _loopRunningAudioID
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopRunningAudioID));
            // The field holds a pointer to a native string, which is dereferenced here and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___ptr);
        }

        set
        {
            var ___owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ptr = (IntPtr)((byte*)___owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopRunningAudioID));
            // Storing a reference into a native object goes through the write barrier so the
            // native garbage collector tracks the new reference; a raw pointer write would skip
            // that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___owner, ___ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handled the same way as the looping audio ID: converted on read and stored through the write
    /// barrier on write.
    /// </summary>
    public string _osBreakAudioID
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osBreakAudioID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___ptr);
        }

        set
        {
            var ___owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ptr = (IntPtr)((byte*)___owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osBreakAudioID));
            IL2CPP.il2cpp_gc_wbarrier_set_field(___owner, ___ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string array; a zero pointer in the field reads as null.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _switecherID
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID));
            var ___objPtr = *(IntPtr*)___ptr;
            // A non-zero pointer is wrapped in a managed proxy for the native array; a zero
            // pointer yields null rather than a proxy over nothing.
            return ___objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(___objPtr);
        }

        set
        {
            var ___owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ptr = (IntPtr)((byte*)___owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID));
            // The value side uses the conversion that accepts null, so assigning null stores a
            // zero pointer, which the getter then maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___owner, ___ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writes here change the storage read by the native ImmediatelyInvoke getter without going
    /// through any native setter logic.
    /// </summary>
    public bool _ImmediatelyInvoke_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField));
            return *(bool*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField));
            *(bool*)___ptr = value;
        }
    }

    /// <summary>
    /// Plain bool written straight into native memory, one byte at the field offset.
    /// </summary>
    public bool isSwitchedMotionItem
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSwitchedMotionItem));
            return *(bool*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSwitchedMotionItem));
            *(bool*)___ptr = value;
        }
    }

    /// <summary>
    /// Float read and written in place; no range is enforced on the managed side, so any float
    /// value is stored as given.
    /// </summary>
    public float _beforeWaitTime
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeWaitTime));
            return *(float*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeWaitTime));
            *(float*)___ptr = value;
        }
    }

    /// <summary>
    /// Enum read by reinterpreting the field's bytes, so this enum's underlying type must match the
    /// native field's size.
    /// </summary>
    public SequenceType sequenceType
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceType));
            return *(SequenceType*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceType));
            *(SequenceType*)___ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding the native list of movement nodes; null when the native field is
    /// empty, and set through the write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MovementNode> movementNodes
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementNodes));
            var ___objPtr = *(IntPtr*)___ptr;
            return ___objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MovementNode>>(___objPtr);
        }

        set
        {
            var ___owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ptr = (IntPtr)((byte*)___owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementNodes));
            IL2CPP.il2cpp_gc_wbarrier_set_field(___owner, ___ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Node currently being run, as a reference field: zero reads as null, and setting it goes
    /// through the write barrier.
    /// </summary>
    public MovementNode _curRunningNode
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRunningNode));
            var ___objPtr = *(IntPtr*)___ptr;
            // Same zero-to-null mapping as the other reference fields, so callers must check for
            // null before using the node.
            return ___objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MovementNode>(___objPtr);
        }

        set
        {
            var ___owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ptr = (IntPtr)((byte*)___owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRunningNode));
            IL2CPP.il2cpp_gc_wbarrier_set_field(___owner, ___ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a plain struct whose layout matches the native one, so it is read and written by
    /// direct pointer copy.
    /// </summary>
    public UnityEngine.Vector3 _currentPos
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPos));
            // Returns a copy, so changing a component of the result, such as x, does not change
            // the native field unless the whole vector is assigned back.
            return *(UnityEngine.Vector3*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPos));
            *(UnityEngine.Vector3*)___ptr = value;
        }
    }

    /// <summary>
    /// Target position, copied in and out of native memory the same way as the current position.
    /// </summary>
    public UnityEngine.Vector3 _targetPos
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos));
            return *(UnityEngine.Vector3*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos));
            *(UnityEngine.Vector3*)___ptr = value;
        }
    }

    /// <summary>
    /// Quaternion struct copied by value, like the vectors; partial edits need a full write back.
    /// </summary>
    public UnityEngine.Quaternion _currentRot
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot));
            return *(UnityEngine.Quaternion*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot));
            *(UnityEngine.Quaternion*)___ptr = value;
        }
    }

    /// <summary>
    /// Target rotation, stored and read by struct copy.
    /// </summary>
    public UnityEngine.Quaternion _targetRot
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot));
            return *(UnityEngine.Quaternion*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRot));
            *(UnityEngine.Quaternion*)___ptr = value;
        }
    }

    /// <summary>
    /// Rotation delta, stored and read by struct copy like the other rotations.
    /// </summary>
    public UnityEngine.Quaternion _deltaRot
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaRot));
            return *(UnityEngine.Quaternion*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaRot));
            *(UnityEngine.Quaternion*)___ptr = value;
        }
    }

    /// <summary>
    /// Starting position, held as a struct copy in native memory.
    /// </summary>
    public UnityEngine.Vector3 _initPosition
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initPosition));
            return *(UnityEngine.Vector3*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initPosition));
            *(UnityEngine.Vector3*)___ptr = value;
        }
    }

    /// <summary>
    /// End position, copied in and out like the starting position.
    /// </summary>
    public UnityEngine.Vector3 _finalPosition
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalPosition));
            return *(UnityEngine.Vector3*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalPosition));
            *(UnityEngine.Vector3*)___ptr = value;
        }
    }

    /// <summary>
    /// Float timer read and written in place; nothing here advances it, so it changes only when
    /// assigned or through native code.
    /// </summary>
    public float _timer
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
            return *(float*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
            *(float*)___ptr = value;
        }
    }

    /// <summary>
    /// Current state as stored natively; it is read by reinterpreting the field's bytes as
    /// MotionState.
    /// </summary>
    public MotionState _curMotionState
    {
        get
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curMotionState));
            return *(MotionState*)___ptr;
        }

        set
        {
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curMotionState));
            *(MotionState*)___ptr = value;
        }
    }

    /// <summary>
    /// Default numbering gives StopIdle 0, Ready 1, Waiting 2, Working 3, and the state property
    /// reinterprets raw native values with these numbers. Reordering or inserting members would
    /// change which state a stored number reads as.
    /// </summary>
    public enum MotionState
    {
        /// <summary>
        /// Value 0, so a zeroed native field reads as this state.
        /// </summary>
        StopIdle,
        Ready,
        Waiting,
        Working
    }

    #region Native Field Infos
    /// <summary>
    /// Field handles are set once by the static constructor and are read-only afterward; a failed
    /// lookup leaves a handle that later offset reads depend on.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__loopRunningAudioIns;
    private static readonly IntPtr NativeFieldInfoPtr__loopRunningAudioID;
    private static readonly IntPtr NativeFieldInfoPtr__osBreakAudioID;
    private static readonly IntPtr NativeFieldInfoPtr__switecherID;
    private static readonly IntPtr NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_isSwitchedMotionItem;
    private static readonly IntPtr NativeFieldInfoPtr__beforeWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_sequenceType;
    private static readonly IntPtr NativeFieldInfoPtr_movementNodes;
    private static readonly IntPtr NativeFieldInfoPtr__curRunningNode;
    private static readonly IntPtr NativeFieldInfoPtr__currentPos;
    private static readonly IntPtr NativeFieldInfoPtr__targetPos;
    private static readonly IntPtr NativeFieldInfoPtr__currentRot;
    private static readonly IntPtr NativeFieldInfoPtr__targetRot;
    private static readonly IntPtr NativeFieldInfoPtr__deltaRot;
    private static readonly IntPtr NativeFieldInfoPtr__initPosition;
    private static readonly IntPtr NativeFieldInfoPtr__finalPosition;
    private static readonly IntPtr NativeFieldInfoPtr__timer;
    private static readonly IntPtr NativeFieldInfoPtr__curMotionState;
    #endregion

    #region Native Method Infos
    /// <summary>
    /// Method handles used by the wrappers above; each is resolved once by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculatePos_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitTransformToMotionDevice_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion
}
