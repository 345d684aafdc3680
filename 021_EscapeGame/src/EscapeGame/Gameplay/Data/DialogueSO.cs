/*
 * Gives managed code access to a native DialogueSO ScriptableObject holding a dialogue type value
 * and a list of DialogueStruct entries. The static constructor resolves the class pointer and
 * handles that every member uses. DialogueType is an unmanaged value read and written in place in
 * the object's memory. m_RuntimeStruct is an object reference: it is wrapped through the object
 * pool and stored with a write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Gameplay.Data;

[Serializable]
public partial class DialogueSO : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_DialogueType;

    private static readonly IntPtr NativeFieldInfoPtr_m_RuntimeStruct;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DialogueSoType DialogueType
    {
        get
        {
            // Because this is a value field, the value is copied straight out of object memory,
            // with no pooling and no null case.
            return *(DialogueSoType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogueType));
        }
        // Writes in place without a write barrier, since a pointer-typed C# value holds no managed
        // object reference.
        set
        {
            *(DialogueSoType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogueType)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DialogueStruct> m_RuntimeStruct
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuntimeStruct));
            // A zero pointer means no list is assigned and gives null; otherwise the pooled
            // wrapper for the native list is returned.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DialogueStruct>>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store goes through the write barrier so the native garbage collector
            // records the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuntimeStruct)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogueSO()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueSO>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing native runs.
    /// </summary>
    public DialogueSO(IntPtr pointer)
        : base(pointer)
    {
    }

    static DialogueSO()
    {
        Il2CppClassPointerStore<DialogueSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Data", "DialogueSO");
        // Initializes the native class before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueSO>.NativeClassPtr);
        NativeFieldInfoPtr_DialogueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSO>.NativeClassPtr, "DialogueType");
        NativeFieldInfoPtr_m_RuntimeStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSO>.NativeClassPtr, "m_RuntimeStruct");
        // The constructor is resolved by metadata token; the two fields are resolved by name
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSO>.NativeClassPtr, 100670648);
    }
}
