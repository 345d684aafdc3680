/*
 * Exposes a platform object that lives in the IL2CPP runtime to managed code by forwarding each
 * property, lifecycle method and field access to its native counterpart. The static constructor
 * resolves the native class, three field handles and a set of method handles once, and every later
 * member uses them. Method wrappers pass the wrapped object's native pointer to
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw. Field properties
 * skip method calls and read or write the object's memory directly at offsets reported by the
 * runtime.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using GameCreator.Runtime.Common;
using MoreMountains.Feedbacks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Managed proxy holding a pointer to a native object; it stores no state of its own beyond the
/// handles shared by all instances.
/// </summary>
public class IAODataConnectedJZX05SpecialPlatform : IAOTempStateItemBase
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr__osPlatformMotion;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr__switecherID;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_InitPlatformAnim_Private_Void_IAOItemMultiState_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_ChangePlatformAnim_Private_Void_IAOItemMultiState_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructor
    static IAODataConnectedJZX05SpecialPlatform()
    {
        // Stores the native class pointer in the per-type store that the generic interop helpers
        // and constructors read, found by assembly, namespace and class name.
        Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODataConnectedJZX05SpecialPlatform");
        // Runs the native class's static initialization so the field and method lookups below see
        // an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr);
        // Field handles are found by name; the byte offset is asked for on every access, not
        // cached here.
        NativeFieldInfoPtr__osPlatformMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, "_osPlatformMotion");
        NativeFieldInfoPtr__switecherID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, "_switecherID");
        NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, "<ImmediatelyInvoke>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each pointer must stay
        // paired with the wrapper of the same name below.
        NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674877);
        NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674878);
        NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674879);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674880);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674881);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674882);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674883);
        NativeMethodInfoPtr_InitPlatformAnim_Private_Void_IAOItemMultiState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674884);
        NativeMethodInfoPtr_ChangePlatformAnim_Private_Void_IAOItemMultiState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674885);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr, 100674886);
    }

    // Property
    public virtual unsafe String ReceiverID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_object_class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr *args = null;
            // The getter takes no parameters, so a null argument array is passed; exc receives a
            // native exception pointer if the call throws.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Checked before ret is used, so a failed native call surfaces as a managed exception
            // instead of a bad return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed String for the caller.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // Property
    public virtual unsafe Boolean ImmediatelyInvoke
    {
        [CallerCount(0)]
        get
        {
            var il2cpp_object_class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr *args = null;
            // Calls the resolved method pointer directly, with no virtual lookup on the object's
            // runtime class.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value-type results back boxed; unboxing yields a pointer to the
            // payload, from which the bool is read.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220822, XrefRangeEnd = 220836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TriggerReceiver() 
    {
        var il2cpp_object_class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr *args = null;
        // Invoked directly like the getters; any result is discarded and only the exception is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake() 
    {
        var il2cpp_object_class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr *args = null;
        // Unlike the getters, the lifecycle methods first ask the runtime for the override on the
        // object's actual native class, so a subclass's Awake runs rather than only this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220836, XrefRangeEnd = 220856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnable() 
    {
        var il2cpp_object_class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr *args = null;
        // Same virtual lookup as Awake, so the most derived native OnEnable is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start() 
    {
        var il2cpp_object_class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr *args = null;
        // Same virtual lookup as Awake, so the most derived native Start runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220856, XrefRangeEnd = 220861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisable() 
    {
        var il2cpp_object_class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr *args = null;
        // Same virtual lookup as Awake, so the most derived native OnDisable runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates a native object and binds
    /// this proxy to it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IAODataConnectedJZX05SpecialPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODataConnectedJZX05SpecialPlatform>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr *args = null;
        // Runs the native constructor on the freshly allocated object; without it the native
        // fields keep their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// refer to a live instance of this class.
    /// </summary>
    public IAODataConnectedJZX05SpecialPlatform(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe String _osPlatformMotion
    {
        // Reads the reference-sized slot at the object's address plus the field's offset and
        // converts the native string it points to.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osPlatformMotion)));
        set
        {
            // The native object's address, used both as the barrier's owner and as the base for
            // the field's offset.
            var il2cpp_object_class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier so
            // the collector tracks the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_class, (IntPtr) ((byte*) il2cpp_object_class + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osPlatformMotion)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String _switecherID
    {
        // Same offset-based read as _osPlatformMotion, applied to this field's own offset.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID)));
        set
        {
            var il2cpp_object_class = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as _osPlatformMotion's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_class, (IntPtr) ((byte*) il2cpp_object_class + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind ImmediatelyInvoke; writing here changes what the native
    /// getter returns without calling any native method.
    /// </summary>
    public unsafe Boolean _ImmediatelyInvoke_k__BackingField
    {
        // A bool is a value stored inside the object, so it is read and written in place with no
        // write barrier or string conversion.
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField));
        set
        {
            *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField))) = value;
        }
    }
}
