/*
 * Gives managed code access to a native serializable entry pairing an actor name with a Texture2D
 * icon. DialogueHistoryHeadIconConf stores these entries in its ActorIcons list. The static
 * constructor resolves the handles, and the accessors use them at runtime offsets. The name is
 * marshalled as a string on every access. The icon is an object reference: it is wrapped through
 * the object pool and stored with a write barrier.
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
public class DlgActorIconConf : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ActorName;

    private static readonly IntPtr NativeFieldInfoPtr_ActorIcon;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string ActorName
    {
        get
        {
            // Converts the native string at the field offset into a new managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorName)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Marshals the new name into a native string and stores that pointer through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Texture2D ActorIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorIcon));
            // A zero pointer means no icon is set and gives null; otherwise the pool returns a
            // Texture2D wrapper.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the icon reference through the GC write barrier so the native collector
            // records it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DlgActorIconConf()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DlgActorIconConf>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Surfaces a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native code runs.
    /// </summary>
    public DlgActorIconConf(IntPtr pointer)
        : base(pointer)
    {
    }

    static DlgActorIconConf()
    {
        Il2CppClassPointerStore<DlgActorIconConf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Data", "DlgActorIconConf");
        // Native class initialization must come before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DlgActorIconConf>.NativeClassPtr);
        NativeFieldInfoPtr_ActorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgActorIconConf>.NativeClassPtr, "ActorName");
        NativeFieldInfoPtr_ActorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlgActorIconConf>.NativeClassPtr, "ActorIcon");
        // The native constructor is resolved by metadata token; the fields are resolved by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlgActorIconConf>.NativeClassPtr, 100670647);
    }
}
