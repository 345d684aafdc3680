/*
 * Proxies the game's FMDictGroup singleton asset, which holds two tables of FMEventDict assets:
 * lists, keyed by integer, and soDict, keyed by string. It also holds a static folderPath string.
 * The static constructor binds the native class and resolves handles for the three fields and for
 * the TryGet, GetMultiPlay and constructor methods. The properties then work on the native
 * object's memory at offsets looked up on each access. The dictionary getters return managed
 * wrappers over the native dictionaries, or null when a field is unset. The setters store raw
 * object pointers through the GC write barrier.
 */
using FMODUnity;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using System;
using EscapeGame;
using EscapeGame.Utils;
using EscapeGame.Utils.ScriptableSingleton;

namespace EscapeGame.Audio;

public class FMDictGroup : ScriptableSingleton<FMDictGroup>
{
    /// <summary>
    /// Handles for the instance dictionaries and for the static folderPath field; they stay zero
    /// until the static constructor fills them in.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lists;

    private static readonly nint NativeFieldInfoPtr_soDict;

    private static readonly nint NativeFieldInfoPtr_folderPath;

    /// <summary>
    /// Native method handles resolved in the static constructor alongside the constructor handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_AudioCategoryType_String_byref_EventReference_0;

    private static readonly nint NativeMethodInfoPtr_GetMultiPlay_Public_Boolean_AudioCategoryType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any property or constructor is used. Class registration and
    /// initialisation come first, because each field and method lookup below needs the stored class
    /// pointer.
    /// </summary>
    static FMDictGroup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FMDictGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Audio", "FMDictGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMDictGroup>.NativeClassPtr);
        NativeFieldInfoPtr_lists = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMDictGroup>.NativeClassPtr, "lists");
        NativeFieldInfoPtr_soDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMDictGroup>.NativeClassPtr, "soDict");
        NativeFieldInfoPtr_folderPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMDictGroup>.NativeClassPtr, "folderPath");
        NativeMethodInfoPtr_TryGet_Public_Boolean_AudioCategoryType_String_byref_EventReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMDictGroup>.NativeClassPtr, 100671158);
        NativeMethodInfoPtr_GetMultiPlay_Public_Boolean_AudioCategoryType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMDictGroup>.NativeClassPtr, 100671159);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMDictGroup>.NativeClassPtr, 100671160);
    }

    /// <summary>
    /// Allocates a new native instance and runs its parameterless native constructor. A native
    /// exception comes back in exc and is rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175472, XrefRangeEnd = 175486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMDictGroup()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMDictGroup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtrStack = (void**)null;
        IntPtr value = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor; the parameterless
    /// constructor reaches the native object through this path.
    /// </summary>
    public FMDictGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Integer-keyed table of event dictionaries. The managed wrapper holds no copy, so edits made
    /// through the returned dictionary change the asset's native table.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FMEventDict> lists
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lists));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, FMEventDict> result;
            // A zero pointer means the native field holds no dictionary, so the getter returns
            // null instead of wrapping an empty address.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native dictionary
                // pointer; the entries themselves stay in native memory.
                Il2CppSystem.Collections.Generic.Dictionary<int, FMEventDict> dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FMEventDict>>(intPtr2);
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
            // Assigning null stores a zero pointer, which the getter later reports as null; the
            // write barrier keeps the native collector aware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lists)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed table of event dictionaries, read and written in the same way as lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FMEventDict> soDict
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soDict));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, FMEventDict> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.Dictionary<string, FMEventDict> dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FMEventDict>>(intPtr2);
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
            // Same write-barrier store as lists, aimed at the soDict offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field shared by the whole class, so it is reached through the static-value calls
    /// instead of an instance offset.
    /// </summary>
    public static unsafe string folderPath
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The native call copies the stored string pointer into value, which is then converted
            // to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_folderPath, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // Converts the managed string to a native string and writes its pointer as the new
            // static value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_folderPath, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }
}
