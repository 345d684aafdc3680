/*
 * Gives managed code access to a native IL2CPP ScriptableObject class from Assembly-CSharp.dll
 * that holds a list of actor icon entries and can return an icon texture for an actor name. The
 * static constructor resolves the class, field and method handles once, and every member below
 * depends on them; C# runs it before any instance is created or any handle is read. ActorIcons
 * reads and writes the native field at its runtime offset. GetIcon marshals the name, calls the
 * native method, rethrows any native exception and wraps the returned pointer.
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

public class DialogueHistoryHeadIconConf : ScriptableObject
{
    /// <summary>
    /// Field handle set in the static constructor; both accessors ask for its byte offset on every
    /// call instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorIcons;

    private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Texture2D_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<DlgActorIconConf> ActorIcons
    {
        get
        {
            // Reads the raw object pointer stored at the instance address plus the field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorIcons));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native list.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DlgActorIconConf>>(intPtr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // native collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169568, RefRangeEnd = 169569, XrefRangeStart = 169556, XrefRangeEnd = 169568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Texture2D GetIcon(string actorName)
    {
        // The result is discarded, so this call only checks that the wrapper has a native object
        // before the string is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-slot argument array on the stack, holding the native string pointer for the one
        // string parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actorName);
        IntPtr exception;
        // Invokes the native method on this instance; a native exception is returned through
        // exception instead of propagating.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIcon_Public_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        // A non-zero exception pointer is turned into a managed exception here, before the return
        // value is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero return becomes null; any other pointer is wrapped as a Texture2D from the pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogueHistoryHeadIconConf()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueHistoryHeadIconConf>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor chains here.
    /// </summary>
    public DialogueHistoryHeadIconConf(IntPtr pointer)
        : base(pointer)
    {
    }

    static DialogueHistoryHeadIconConf()
    {
        Il2CppClassPointerStore<DialogueHistoryHeadIconConf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Data", "DialogueHistoryHeadIconConf");
        // Runs the native class initializer before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueHistoryHeadIconConf>.NativeClassPtr);
        NativeFieldInfoPtr_ActorIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistoryHeadIconConf>.NativeClassPtr, "ActorIcons");
        // The native methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_GetIcon_Public_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryHeadIconConf>.NativeClassPtr, 100670643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistoryHeadIconConf>.NativeClassPtr, 100670644);
    }
}
