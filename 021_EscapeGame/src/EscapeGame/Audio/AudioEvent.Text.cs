/*
 * Exposes a native IL2CPP AudioEvent component to managed code through a proxy object that holds
 * only the native object's address. The static constructor must run first. It resolves the class
 * pointer, runs the native class initialiser, and looks up field handles by name and method
 * handles by metadata token, storing them in static readonly fields. Field properties then add
 * each field's offset to the object address and read or write memory in place. Reference-typed
 * fields go through the object pool and the GC write barrier. Method wrappers forward to
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. Two nested types
 * hold captured lookup state (a string or a PARAMETER_ID) and expose a ParamRef predicate.
 */
using System;

namespace EscapeGame.Audio;

/// <summary>
/// The managed instance stores no audio state of its own: every property below reads or writes
/// memory at this.Pointer. Two proxies over the same address therefore observe and change the same
/// component.
/// </summary>
public unsafe class AudioEvent : Sirenix.OdinInspector.SerializedMonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object and allocates or initialises nothing. The pointer
    /// must address a live object of this class, because every field access adds offsets to it. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public unsafe AudioEvent(nint pointer) : base(pointer) { }
    /// <summary>
    /// Field handle filled by the static constructor. Every accessor passes it to
    /// il2cpp_field_get_offset on each access instead of keeping the offset in a managed field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventReference;

    public unsafe FMODUnity.EventReference EventReference
    {
        // Adds the field's byte offset to the object base and reinterprets that address as an
        // EventReference, copying the struct out. For example, a base at 0x1000 with offset 0x18
        // reads the struct starting at 0x1018.
        get => *(FMODUnity.EventReference*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventReference));
        // Overwrites the whole struct in place at the same computed address, so native code sees
        // the new value at once without any native method running.
        set => *(FMODUnity.EventReference*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventReference)) = value;
    }

    /// <summary>
    /// Handle for the bool field AllowFadeout, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AllowFadeout;

    public unsafe bool AllowFadeout
    {
        // Same offset arithmetic as EventReference, but reads a single byte through a C# bool
        // pointer.
        get => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowFadeout));
        set => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowFadeout)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_PlayMulti;

    public unsafe bool PlayMulti
    {
        // Reads PlayMulti directly from native memory. No native method is called, so no native
        // logic runs on read or write.
        get => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMulti));
        set => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMulti)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_Preload;

    public unsafe bool Preload
    {
        // Raw read of Preload. Writing it through the setter changes only the stored flag.
        get => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preload));
        set => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preload)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_NonRigidbodyVelocity;

    public unsafe bool NonRigidbodyVelocity
    {
        // Raw read of NonRigidbodyVelocity at its native offset.
        get => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonRigidbodyVelocity));
        set => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonRigidbodyVelocity)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_eventDescription;

    /// <summary>
    /// Stored field named eventDescription (lower case), accessed as raw memory. The
    /// EventDescription property further down instead calls a native getter method, so the two
    /// paths are separate.
    /// </summary>
    public unsafe FMOD.Studio.EventDescription eventDescription
    {
        // Copies the EventDescription struct out of the object at the field's offset.
        get => *(FMOD.Studio.EventDescription*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDescription));
        set => *(FMOD.Studio.EventDescription*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDescription)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_instance;

    /// <summary>
    /// Stored field named instance (lower case), accessed as raw memory. The EventInstance property
    /// below calls a native getter instead.
    /// </summary>
    public unsafe FMOD.Studio.EventInstance instance
    {
        // Copies the EventInstance struct stored in the component.
        get => *(FMOD.Studio.EventInstance*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
        set => *(FMOD.Studio.EventInstance*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_isQuitting;

    public unsafe bool isQuitting
    {
        // Raw byte read of isQuitting. Writing it bypasses any native method.
        get => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isQuitting));
        set => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isQuitting)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_isOneshot;

    public unsafe bool isOneshot
    {
        // Raw byte read of isOneshot at its offset.
        get => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOneshot));
        set => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOneshot)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_cachedParams;

    /// <summary>
    /// Reference-typed field, so unlike the struct and bool fields above it holds a pointer to a
    /// separate native list rather than inline data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FMODUnity.ParamRef> cachedParams
    {
        get
        {
            // Reads the pointer-sized value stored in the field, which is the address of the
            // native list object.
            var ptr = *(nint*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedParams));
            // A zero address maps to null. Any other address is handed to Il2CppObjectPool.Get,
            // which yields a proxy over that same native list, so edits made through the returned
            // list change the component's list.
            return ptr == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FMODUnity.ParamRef>>(ptr);
        }
        set
        {
            // Captures the object address once so that the slot address and the owner passed to
            // the barrier refer to the same object.
            var thisPtr = this.Pointer;
            // Stores the new list pointer through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector is informed that this object now references
            // the list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedParams)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_activeEmitters;

    /// <summary>
    /// Static field: a single list shared across the whole class and held in the class's static
    /// storage, not in any instance, so this.Pointer plays no part.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.Audio.AudioEvent> activeEmitters
    {
        get
        {
            // Local slot that receives the static field's value.
            nint ptr;
            // il2cpp_field_static_get_value copies the pointer-sized static value into ptr through
            // its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_activeEmitters, (void*)&ptr);
            // As with cachedParams, a zero pointer becomes null and anything else becomes a pooled
            // proxy over the shared native list.
            return ptr == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.Audio.AudioEvent>>(ptr);
        }
        // Writes the native pointer of the given list into static storage, replacing the list that
        // all instances share.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_activeEmitters, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;

    /// <summary>
    /// Raw access to the field named &lt;IsActive&gt;k__BackingField. It is independent of the
    /// IsActive property below, which calls a native getter.
    /// </summary>
    public unsafe bool _IsActive_k__BackingField
    {
        // Raw byte read at the backing field's offset.
        get => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
        set => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
    }

    private static readonly nint NativeMethodInfoPtr_get_EventDescription_Public_get_EventDescription_0;

    /// <summary>
    /// Unlike the lower-case eventDescription field, this value comes from running the native
    /// getter method on the object.
    /// </summary>
    public unsafe FMOD.Studio.EventDescription EventDescription
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = this.Pointer;
            // Invokes the native getter with this object as the instance and no arguments. A
            // value-type result comes back boxed, as a pointer to an object.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventDescription_Public_get_EventDescription_0, ___thisPtr, null, out var ___exception);
            // Checked before touching the result: if the native call threw, this raises the
            // matching managed exception and the unboxing step is never reached.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_object_unbox returns a pointer to the box's payload, and dereferencing it
            // copies the struct into managed memory.
            return *(FMOD.Studio.EventDescription*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_EventInstance_Public_get_EventInstance_0;

    public unsafe FMOD.Studio.EventInstance EventInstance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = this.Pointer;
            // Same invoke-and-unbox sequence as EventDescription, yielding the struct from the
            // native EventInstance getter.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventInstance_Public_get_EventInstance_0, ___thisPtr, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(FMOD.Studio.EventInstance*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

    public unsafe bool IsActive
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = this.Pointer;
            // Calls the native IsActive getter, so whatever logic it contains runs on each read,
            // unlike the raw backing-field property above.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, ___thisPtr, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxes the returned boxed bool and reads its payload byte.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxDistance_Private_get_Single_0;

    /// <summary>
    /// Read-only from managed code: only the native getter is wrapped, and each read runs it.
    /// </summary>
    public unsafe float MaxDistance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173874, RefRangeEnd = 173876, XrefRangeStart = 173870, XrefRangeEnd = 173874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___thisPtr = this.Pointer;
            // Native getter call on this instance. The boxed float result is unboxed on the next
            // line once the exception check passes.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistance_Private_get_Single_0, ___thisPtr, null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    private static readonly nint NativeMethodInfoPtr_UpdateActiveEmitters_Public_Static_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173876, XrefRangeEnd = 173889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void UpdateActiveEmitters()
    {
        // Static method, so IntPtr.Zero is passed as the instance and there are no arguments. The
        // void result is discarded, and only the exception check matters.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveEmitters_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_RegisterActiveEmitter_Private_Static_Void_AudioEvent_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173889, XrefRangeEnd = 173902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RegisterActiveEmitter(EscapeGame.Audio.AudioEvent emitter)
    {
        // One-slot argument array on the stack. For a reference-type parameter, the slot holds the
        // object pointer itself rather than a pointer to it.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
        // Static invocation, with IntPtr.Zero as the instance and the emitter passed as the single
        // argument.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterActiveEmitter_Private_Static_Void_AudioEvent_0, IntPtr.Zero, (void**)args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_DeregisterActiveEmitter_Private_Static_Void_AudioEvent_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173910, RefRangeEnd = 173912, XrefRangeStart = 173902, XrefRangeEnd = 173910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void DeregisterActiveEmitter(EscapeGame.Audio.AudioEvent emitter)
    {
        // Same single-argument layout as RegisterActiveEmitter. The emitter's native address goes
        // in the only slot.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emitter);
        // Static native call with the emitter argument. Nothing is returned, so only the exception
        // check follows.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterActiveEmitter_Private_Static_Void_AudioEvent_0, IntPtr.Zero, (void**)args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_UpdatePlayingStatus_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173929, XrefRangeEnd = 173932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The object address is the instance for the native Start. The wrapper adds no behaviour
        // of its own beyond the exception check.
        var ___thisPtr = this.Pointer;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, ___thisPtr, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnApplicationQuit()
    {
        var ___thisPtr = this.Pointer;
        // Forwards to the native OnApplicationQuit on this object. Any native exception is
        // rethrown as managed by the following line.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, ___thisPtr, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173932, XrefRangeEnd = 173944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        var ___thisPtr = this.Pointer;
        // Runs the native OnDestroy on this object, then rethrows any native exception.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, ___thisPtr, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_Lookup_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173948, RefRangeEnd = 173952, XrefRangeStart = 173944, XrefRangeEnd = 173948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Lookup()
    {
        var ___thisPtr = this.Pointer;
        // Runs the native Lookup method with no arguments on this instance.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lookup_Private_Void_0, ___thisPtr, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_ChangeReference_Public_Void_EventReference_0;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173997, RefRangeEnd = 174000, XrefRangeStart = 173961, XrefRangeEnd = 173997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Play()
    {
        var ___thisPtr = this.Pointer;
        // Forwards Play to native code with no arguments. Whatever state changes follow happen in
        // native memory, and the raw field properties above will reflect them.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, ___thisPtr, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_PlayInstance_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174000, XrefRangeEnd = 174034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayInstance()
    {
        var ___thisPtr = this.Pointer;
        // Native PlayInstance call on this object, followed by the usual exception check.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayInstance_Private_Void_0, ___thisPtr, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174034, XrefRangeEnd = 174048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
        var ___thisPtr = this.Pointer;
        // Forwards Stop to the native method on this instance.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, ___thisPtr, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_StopInstance_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174048, XrefRangeEnd = 174051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopInstance()
    {
        var ___thisPtr = this.Pointer;
        // Forwards StopInstance to the native method on this instance.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopInstance_Private_Void_0, ___thisPtr, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_PARAMETER_ID_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174104, RefRangeEnd = 174109, XrefRangeStart = 174103, XrefRangeEnd = 174104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsPlaying()
    {
        var ___thisPtr = this.Pointer;
        // Runs the native IsPlaying check each call. The result is not kept on the managed side.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, ___thisPtr, null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Unboxes the boxed bool returned by the native method.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174109, XrefRangeEnd = 174118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr))
    {
        // Il2CppObjectBaseToPtrNotNull supplies the just-allocated address as the instance, so the
        // native constructor initialises the same object this proxy wraps.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Must complete before any other member is used, because every accessor and wrapper relies on
    /// the handles it fills. C# runs it before the first static member access or instance creation.
    /// </summary>
    static AudioEvent()
    {
        // Resolves the native class by assembly, namespace and name. This comes first because
        // every field and method lookup below takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Audio", "AudioEvent");
        // Runs the native class initialiser, so static storage such as the shared list field
        // exists before any access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr);
        // Field handles are looked up by their runtime names, and each lookup depends on the class
        // pointer set above.
        NativeFieldInfoPtr_EventReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "EventReference");
        NativeFieldInfoPtr_AllowFadeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "AllowFadeout");
        NativeFieldInfoPtr_PlayMulti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "PlayMulti");
        NativeFieldInfoPtr_Preload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "Preload");
        NativeFieldInfoPtr_NonRigidbodyVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "NonRigidbodyVelocity");
        NativeFieldInfoPtr_eventDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "eventDescription");
        NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_isQuitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "isQuitting");
        NativeFieldInfoPtr_isOneshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "isOneshot");
        NativeFieldInfoPtr_cachedParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "cachedParams");
        NativeFieldInfoPtr_activeEmitters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "activeEmitters");
        // The angle-bracketed name is the field's name as the runtime records it, so the lookup
        // must use this exact string.
        NativeFieldInfoPtr__IsActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, "<IsActive>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, so same-named
        // overloads such as the two SetParameter forms each get their own handle.
        NativeMethodInfoPtr_get_EventDescription_Public_get_EventDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671043);
        NativeMethodInfoPtr_get_EventInstance_Public_get_EventInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671044);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671045);
        NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671046);
        NativeMethodInfoPtr_get_MaxDistance_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671047);
        NativeMethodInfoPtr_UpdateActiveEmitters_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671048);
        NativeMethodInfoPtr_RegisterActiveEmitter_Private_Static_Void_AudioEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671049);
        NativeMethodInfoPtr_DeregisterActiveEmitter_Private_Static_Void_AudioEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671050);
        NativeMethodInfoPtr_UpdatePlayingStatus_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671051);
        NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671052);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671053);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671054);
        NativeMethodInfoPtr_Lookup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671055);
        NativeMethodInfoPtr_ChangeReference_Public_Void_EventReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671056);
        NativeMethodInfoPtr_Play_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671057);
        NativeMethodInfoPtr_PlayInstance_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671058);
        NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671059);
        NativeMethodInfoPtr_StopInstance_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671060);
        NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671061);
        NativeMethodInfoPtr_SetParameter_Public_Void_PARAMETER_ID_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671062);
        NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Audio.AudioEvent>.NativeClassPtr, 100671064);
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Audio.AudioEvent+<>c__DisplayClass34_0")]
    public sealed unsafe class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the nested type without allocating anything.
        /// </summary>
        public __c__DisplayClass34_0(nint pointer) : base(pointer) { }
        private static readonly nint NativeFieldInfoPtr_findName;

        public unsafe string findName
        {
            // Reads the native string pointer at the field offset and converts it to a new managed
            // string on every read.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findName)));
            // Converts the managed string to a native string and stores its pointer through the GC
            // write barrier, as with other reference-typed fields.
            set { var thisPtr = this.Pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass34_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
        {
            // The chained constructor allocates the native object, and this call then runs its
            // native constructor on that same address.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        private static readonly nint NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetParameter_b__0(FMODUnity.ParamRef x)
        {
            var ___thisPtr = this.Pointer;
            // Single argument slot holding the ParamRef's native object pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            // Invokes the predicate on this object, so the captured findName stored in it is what
            // the native code compares against.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0, ___thisPtr, (void**)args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxes the bool result, which is read only after the exception check succeeds.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Resolves the nested type from AudioEvent's class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static __c__DisplayClass34_0()
        {
            // Nested types are looked up by their runtime name inside the enclosing class rather
            // than by namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "<>c__DisplayClass34_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
            // Field and method handles for the nested type are resolved against its own class
            // pointer, not AudioEvent's.
            NativeFieldInfoPtr_findName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "findName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100671066);
            NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100671067);
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Audio.AudioEvent+<>c__DisplayClass35_0")]
    public sealed unsafe class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass35_0(nint pointer) : base(pointer) { }
        private static readonly nint NativeFieldInfoPtr_findId;

        public unsafe FMOD.Studio.PARAMETER_ID findId
        {
            // PARAMETER_ID is a struct, so it is copied in and out directly at the field offset
            // with no string conversion or write barrier.
            get => *(FMOD.Studio.PARAMETER_ID*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findId));
            set => *(FMOD.Studio.PARAMETER_ID*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_findId)) = value;
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass35_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
        {
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        private static readonly nint NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173865, XrefRangeEnd = 173870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetParameter_b__0(FMODUnity.ParamRef x)
        {
            var ___thisPtr = this.Pointer;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            // Runs the native predicate for the given ParamRef against the findId stored in this
            // object.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0, ___thisPtr, (void**)args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        static __c__DisplayClass35_0()
        {
            // Same nested-type resolution as the string variant, and likewise dependent on
            // AudioEvent's class pointer being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEvent>.NativeClassPtr, "<>c__DisplayClass35_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
            NativeFieldInfoPtr_findId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "findId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100671068);
            NativeMethodInfoPtr__SetParameter_b__0_Internal_Boolean_ParamRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100671069);
        }
    }
}
