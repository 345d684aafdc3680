/*
 * Exposes three native IL2CPP objects from the game assembly as managed classes that nest into one
 * tree: a stem-array object holds a description and a list of stems, each stem holds a string
 * array, a name and a list of leaves, and each leaf holds a bool and three strings. Each class's
 * static constructor looks up the native class pointer and its field handles once, and C# runs it
 * before any member of that class is used. Every property then adds the field's offset to the
 * object's native pointer at each access and reads or writes that memory directly. Reference-typed
 * fields are written through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace EscapeGame.Input;

[Serializable]
public class InputRedirectLeafPresetsData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles resolved once in the static constructor; each property access asks
    /// IL2CPP for the field's offset through these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UseInputId;

    private static readonly nint NativeFieldInfoPtr_RedirectName;

    private static readonly nint NativeFieldInfoPtr_Origin;

    private static readonly nint NativeFieldInfoPtr_Replace;

    /// <summary>
    /// Handle to the native parameterless constructor, which the managed parameterless constructor
    /// invokes after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static InputRedirectLeafPresetsData()
    {
        // Finds the native class by assembly, namespace and class name and stores it in
        // Il2CppClassPointerStore. The allocation in the parameterless constructor reads the class
        // pointer from that store.
        Il2CppClassPointerStore<InputRedirectLeafPresetsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Input", "InputRedirectLeafPresetsData");
        // Runs the native class's runtime initialization before any of its fields or methods are
        // queried or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRedirectLeafPresetsData>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the field names
        // in the game assembly.
        NativeFieldInfoPtr_UseInputId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRedirectLeafPresetsData>.NativeClassPtr, "UseInputId");
        NativeFieldInfoPtr_RedirectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRedirectLeafPresetsData>.NativeClassPtr, "RedirectName");
        NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRedirectLeafPresetsData>.NativeClassPtr, "Origin");
        NativeFieldInfoPtr_Replace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRedirectLeafPresetsData>.NativeClassPtr, "Replace");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRedirectLeafPresetsData>.NativeClassPtr, 100669956);
    }

    /// <summary>
    /// Two-step construction: the chained call allocates a bare native object with
    /// il2cpp_object_new and wraps it, then the body runs the native constructor on that object.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputRedirectLeafPresetsData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRedirectLeafPresetsData>.NativeClassPtr))
    {
        // No arguments are passed because the native constructor takes none. Any exception thrown
        // natively is returned through exc rather than propagated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a native exception from the constructor into a managed throw. Without this
        // check, a failed native constructor would leave the caller holding an object that was
        // never fully constructed, with no error raised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. No native constructor runs, so the object's
    /// fields stay as they already are natively.
    /// </summary>
    public InputRedirectLeafPresetsData(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool UseInputId
    {
        get
        {
            // Field address = the object's native pointer + the offset IL2CPP reports for
            // UseInputId. For example, a base of 0x1000 and an offset of 0x10 read the bool at
            // 0x1010.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseInputId));
            return *(bool*)value;
        }
        // Writes the bool straight into native memory. No write barrier is needed here because the
        // field holds a value, not an object reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseInputId)) = value;
        }
    }

    public unsafe string RedirectName
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedirectName));
            // The field holds a pointer to a native string. It is converted into a managed string
            // on every get, so repeated reads convert again each time.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a new native string and stores its pointer with
            // il2cpp_gc_wbarrier_set_field. The barrier lets the native garbage collector see the
            // new reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedirectName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Origin
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
            // Reads the Origin field in the same way as RedirectName: the pointer at the field's
            // offset is converted into a managed string on each get.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores Origin through the write barrier, as with RedirectName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Replace
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replace));
            // Converts the native Replace string into a managed string on each get.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores Replace through the write barrier, as with the other string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replace)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

[Serializable]
public class InputRedirectStemPresetsData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_InputActionMaps;

    private static readonly nint NativeFieldInfoPtr_InputActionName;

    private static readonly nint NativeFieldInfoPtr_LeafPresets;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static InputRedirectStemPresetsData()
    {
        Il2CppClassPointerStore<InputRedirectStemPresetsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Input", "InputRedirectStemPresetsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRedirectStemPresetsData>.NativeClassPtr);
        NativeFieldInfoPtr_InputActionMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRedirectStemPresetsData>.NativeClassPtr, "InputActionMaps");
        NativeFieldInfoPtr_InputActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRedirectStemPresetsData>.NativeClassPtr, "InputActionName");
        NativeFieldInfoPtr_LeafPresets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRedirectStemPresetsData>.NativeClassPtr, "LeafPresets");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRedirectStemPresetsData>.NativeClassPtr, 100669957);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputRedirectStemPresetsData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRedirectStemPresetsData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public InputRedirectStemPresetsData(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStringArray InputActionMaps
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionMaps));
            // Raw pointer to the native string array stored in the field.
            nint num = *(nint*)value;
            Il2CppStringArray result;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of building a wrapper.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get provides the managed Il2CppStringArray wrapper for the
                // non-zero native pointer.
                Il2CppStringArray value2 = Il2CppObjectPool.Get<Il2CppStringArray>(num);
                result = value2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The wrapper is converted back into its native pointer with Il2CppObjectBaseToPtr
            // before the barriered store, because only the native reference is kept in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string InputActionName
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionName));
            // Converts the native InputActionName string into a managed string on each get.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores InputActionName through the write barrier, the same way as the other strings.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Links a stem to its leaf objects. Entries are typed as InputRedirectLeafPresetsData, so each
    /// element comes back wrapped as the leaf class above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputRedirectLeafPresetsData> LeafPresets
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeafPresets));
            nint num = *(nint*)value;
            Il2CppSystem.Collections.Generic.List<InputRedirectLeafPresetsData> result;
            // Returns null when the native list pointer is zero. Callers must handle null before
            // iterating over the list.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Builds the typed list wrapper over the native list pointer with
                // Il2CppObjectPool.Get.
                Il2CppSystem.Collections.Generic.List<InputRedirectLeafPresetsData> value2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputRedirectLeafPresetsData>>(num);
                result = value2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list's native pointer through the write barrier, so the native collector
            // tracks the newly assigned list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeafPresets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

[Serializable]
public class InputRedirectStemArrayPresetsData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Description;

    private static readonly nint NativeFieldInfoPtr_Array;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static InputRedirectStemArrayPresetsData()
    {
        Il2CppClassPointerStore<InputRedirectStemArrayPresetsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Input", "InputRedirectStemArrayPresetsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRedirectStemArrayPresetsData>.NativeClassPtr);
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRedirectStemArrayPresetsData>.NativeClassPtr, "Description");
        NativeFieldInfoPtr_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRedirectStemArrayPresetsData>.NativeClassPtr, "Array");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRedirectStemArrayPresetsData>.NativeClassPtr, 100669958);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputRedirectStemArrayPresetsData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRedirectStemArrayPresetsData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public InputRedirectStemArrayPresetsData(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string Description
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            // Converts the native Description string into a managed string on each get.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores Description through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds the stems as a native List, which is the top level of the leaf/stem nesting in this
    /// document.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputRedirectStemPresetsData> Array
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Array));
            nint num = *(nint*)value;
            Il2CppSystem.Collections.Generic.List<InputRedirectStemPresetsData> result;
            // A zero pointer in the field produces null rather than an empty list.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native list with Il2CppObjectPool.Get, typed to
                // InputRedirectStemPresetsData elements.
                Il2CppSystem.Collections.Generic.List<InputRedirectStemPresetsData> value2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputRedirectStemPresetsData>>(num);
                result = value2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new list reference through the GC write barrier, as with LeafPresets.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Array)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
