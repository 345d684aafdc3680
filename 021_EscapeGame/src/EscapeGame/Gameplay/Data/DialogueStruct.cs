/*
 * Gives managed code access to a native serializable object that pairs a name string with a
 * SerializedDictionary mapping strings to integers. The static constructor resolves the class and
 * handles, and every accessor relies on them. The string property converts between managed and
 * native strings on every read and write. The dictionary property wraps the native object through
 * the pool and stores it with a write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace EscapeGame.Gameplay.Data;

[Serializable]
public class DialogueStruct : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_SubDict;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string name
    {
        get
        {
            // Each read builds a new managed string from the native string pointer found at the
            // field offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter marshals value into a native string and stores that pointer through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe SerializedDictionary<string, int> SubDict
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubDict));
            // A zero pointer yields null; any other pointer is wrapped as the dictionary type by
            // the object pool.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SerializedDictionary<string, int>>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored dictionary reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogueStruct()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueStruct>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows any exception raised by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without invoking any native constructor.
    /// </summary>
    public DialogueStruct(IntPtr pointer)
        : base(pointer)
    {
    }

    static DialogueStruct()
    {
        Il2CppClassPointerStore<DialogueStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Data", "DialogueStruct");
        // The class is initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueStruct>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueStruct>.NativeClassPtr, "name");
        NativeFieldInfoPtr_SubDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueStruct>.NativeClassPtr, "SubDict");
        // The constructor is found by metadata token; the two fields are found by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueStruct>.NativeClassPtr, 100670649);
    }
}
