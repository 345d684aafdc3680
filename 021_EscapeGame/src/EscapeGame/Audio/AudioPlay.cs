/*
 * Exposes the game's AudioPlay trigger component to managed code as an Il2CppInterop proxy whose
 * state lives entirely in the native object it points at. The static constructor resolves the
 * native class, the handles for its two fields and the handles for its three methods once, before
 * any member can run. The trigger callbacks pack the collider into a one-slot argument array, run
 * the native method through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The id and type properties read and write the native fields in place, at offsets looked up
 * on each access.
 */
using FMODUnity;
using System;

namespace EscapeGame.Audio;

public class AudioPlay : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native id field; both id accessors turn it into a byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeFieldInfoPtr_type;

    /// <summary>
    /// Handles for the native trigger methods, used by OnTriggerEnter and OnTriggerExit to forward
    /// each Unity callback.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored and the class
    /// initialised first, because every field and method lookup below takes that pointer. The
    /// methods are found by metadata token rather than by name.
    /// </summary>
    static AudioPlay()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Audio", "AudioPlay");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr);
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, "id");
        NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, "type");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, 100671155);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, 100671156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr, 100671157);
    }

    /// <summary>
    /// Forwards Unity's trigger-enter callback to the native implementation; any behaviour on entry
    /// is decided there, not in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175428, XrefRangeEnd = 175442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        // Checks that this wrapper is bound to a native object before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native invoke takes an array of argument pointers, and the single Collider argument
        // needs one slot. A null collider is passed as a zero pointer instead of being rejected
        // here.
        IntPtr* intPtrStack = stackalloc IntPtr[1];
        *intPtrStack = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        // A native exception is returned in exc instead of unwinding through the call; this line
        // turns it into a managed exception after the native method has stopped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same steps as OnTriggerEnter, but aimed at the native trigger-exit method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175442, XrefRangeEnd = 175456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrStack = stackalloc IntPtr[1];
        *intPtrStack = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with a null argument array, since that constructor takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioPlay()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioPlay>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtrStack = (void**)null;
        IntPtr value = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; the
    /// parameterless constructor also goes through here after allocating.
    /// </summary>
    public AudioPlay(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native string reference sits at the field's offset. The getter converts it to a managed
    /// string on every read.
    /// </summary>
    public unsafe string id
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string and stores it through the GC write
            // barrier rather than a raw pointer write, so the native collector records the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The audio type enum is stored inline as a value, so both accessors copy it directly at the
    /// field offset, with no conversion and no write barrier.
    /// </summary>
    public unsafe cfg.TbCfg.CfgAudioType type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(cfg.TbCfg.CfgAudioType*)(void*)intPtr;
        }

        set
        {
            *(cfg.TbCfg.CfgAudioType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }
}
