/*
 * Proxies FMEventDict, an Odin-serialized ScriptableObject asset that maps string keys to FMOD
 * EventReference values, together with per-asset settings: an integer ID, two flags and two
 * integer limits. The static constructor binds the native class and resolves one handle per field,
 * plus one for the constructor. After that, every property reads or writes the native object's
 * memory in place at that field's offset. Nothing is cached in the managed wrapper, so two
 * wrappers over the same native object always see the same values. The value-type fields are
 * copied directly. AudioEventDict is a reference, so its getter wraps the native pointer and its
 * setter goes through the GC write barrier.
 */
using FMODUnity;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using System;

namespace EscapeGame.Audio;

public class FMEventDict : SerializedScriptableObject
{
    /// <summary>
    /// Handles for the six native fields. Each is resolved once in the static constructor and then
    /// used by one property pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ID;

    private static readonly nint NativeFieldInfoPtr_PlayMulti;

    private static readonly nint NativeFieldInfoPtr_CategoriesMulti;

    private static readonly nint NativeFieldInfoPtr_Capacity;

    private static readonly nint NativeFieldInfoPtr_maxSize;

    private static readonly nint NativeFieldInfoPtr_AudioEventDict;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be stored and the class initialised before the field lookups, since
    /// each lookup takes that pointer. If a field name is not found, the matching handle is what
    /// the lookup returns, and the property using it reads at whatever offset that yields.
    /// </summary>
    static FMEventDict()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Audio", "FMEventDict");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr);
        NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_PlayMulti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr, "PlayMulti");
        NativeFieldInfoPtr_CategoriesMulti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr, "CategoriesMulti");
        NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr, "Capacity");
        NativeFieldInfoPtr_maxSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr, "maxSize");
        NativeFieldInfoPtr_AudioEventDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr, "AudioEventDict");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr, 100671161);
    }

    /// <summary>
    /// Allocates a new native asset object, then runs its native constructor with a null argument
    /// array. A native exception comes back in exc and is rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175486, XrefRangeEnd = 175493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMEventDict()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEventDict>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtrStack = (void**)null;
        IntPtr value = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so its fields keep whatever
    /// values they already hold.
    /// </summary>
    public FMEventDict(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Integer ID stored inline. The getter reads four bytes at the field offset, and the setter
    /// overwrites them with no validation.
    /// </summary>
    public unsafe int ID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            return *(int*)(void*)intPtr;
        }

        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
        }
    }

    /// <summary>
    /// The native bool is read and written as a single byte in place. No other field changes when
    /// it is set.
    /// </summary>
    public unsafe bool PlayMulti
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMulti));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMulti)) = value;
        }
    }

    /// <summary>
    /// A second flag, stored and accessed exactly like PlayMulti but at its own offset.
    /// </summary>
    public unsafe bool CategoriesMulti
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoriesMulti));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoriesMulti)) = value;
        }
    }

    /// <summary>
    /// A plain int with no range check in either accessor. Zero or negative values are stored and
    /// returned unchanged.
    /// </summary>
    public unsafe int Capacity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
            return *(int*)(void*)intPtr;
        }

        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }
    }

    /// <summary>
    /// Like Capacity, maxSize is an unchecked int. Nothing here ties the two values together or
    /// keeps one below the other.
    /// </summary>
    public unsafe int maxSize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
            return *(int*)(void*)intPtr;
        }

        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize)) = value;
        }
    }

    /// <summary>
    /// String-keyed table of FMOD event references. The EventReference entries live inside the
    /// native dictionary, and edits made through the returned wrapper change the asset directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EventReference> AudioEventDict
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioEventDict));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, EventReference> result;
            // A zero field pointer means the asset has no dictionary assigned, and the getter then
            // returns null rather than an empty dictionary.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get provides the managed wrapper for the native dictionary
                // pointer.
                Il2CppSystem.Collections.Generic.Dictionary<string, EventReference> dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EventReference>>(intPtr2);
                result = dictionary;
            }
            else
            {
                result = null;
            }

            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the dictionary pointer, or zero for null, through the write barrier so the
            // native garbage collector records the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioEventDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
