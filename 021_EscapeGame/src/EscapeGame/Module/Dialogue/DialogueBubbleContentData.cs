/*
 * Exposes a native IL2CPP DialogueBubbleContentData object to managed code: one bubble entry
 * holding a LanKey string, the BubbleContent text, a Duration, an AnimationCurve, a
 * BubbleBgSyncSizeInterval and a DialogueBubbleEffectData. Each property finds its native field by
 * adding the runtime-reported byte offset to the object's native address. The static constructor
 * must therefore resolve the class and every field handle before any property runs. Strings are
 * converted between managed and IL2CPP form on each access, and reference fields come back as
 * pooled wrappers or null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Module.Dialogue;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object whose pointer the base
/// Il2CppSystem.Object keeps.
/// </summary>
[Serializable]
public class DialogueBubbleContentData : Il2CppSystem.Object
{
    /// <summary>
    /// Converts on every get and set, so a returned string is a managed value; editing the native
    /// field needs an assignment back through the setter.
    /// </summary>
    public unsafe string LanKey
    {
        get
        {
            // Field address is the object base plus the field offset, e.g. base 0x1000 with offset
            // 0x10 reads the string reference stored at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_LanKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a raw pointer write, so
            // the IL2CPP collector sees the new string reference and keeps it alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_LanKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string BubbleContent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_BubbleContent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_BubbleContent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place at the field address; no write barrier is needed
    /// because no reference is stored.
    /// </summary>
    public unsafe float Duration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_Duration));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_Duration)) = value;
        }
    }

    /// <summary>
    /// The getter maps a zero native reference to null and any other pointer to a wrapper taken
    /// from the object pool.
    /// </summary>
    public unsafe AnimationCurve Curve
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_Curve));
            IntPtr nativeIntPtr = *(IntPtr*)intPtr;
            AnimationCurve result;
            if (nativeIntPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationCurve>(nativeIntPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null stores a zero reference and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_Curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float BubbleBgSyncSizeInterval
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_BubbleBgSyncSizeInterval));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_BubbleBgSyncSizeInterval)) = value;
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper pattern as Curve; the effect object stays native and is shared
    /// with anything else referencing it.
    /// </summary>
    public unsafe DialogueBubbleEffectData EffectData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_EffectData));
            IntPtr nativeIntPtr = *(IntPtr*)intPtr;
            DialogueBubbleEffectData result;
            if (nativeIntPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DialogueBubbleEffectData>(nativeIntPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleContentData.NativeFieldInfoPtr_EffectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once by name in the static constructor; getters and setters pass
    /// them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LanKey;

    private static readonly IntPtr NativeFieldInfoPtr_BubbleContent;

    private static readonly IntPtr NativeFieldInfoPtr_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_Curve;

    private static readonly IntPtr NativeFieldInfoPtr_BubbleBgSyncSizeInterval;

    private static readonly IntPtr NativeFieldInfoPtr_EffectData;

    /// <summary>
    /// Native constructor handle used by the allocating constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogueBubbleContentData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr))
    {
        // runtime_invoke reports a native exception through the out pointer instead of throwing,
        // so that pointer must be checked before the new object is used.
        IL2CPP.il2cpp_runtime_invoke(DialogueBubbleContentData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor chains here first.
    /// </summary>
    public DialogueBubbleContentData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class is looked up by assembly, namespace and name and initialized before
    /// field and method handles are read from its class pointer.
    /// </summary>
    static DialogueBubbleContentData()
    {
        Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Module.Dialogue", "DialogueBubbleContentData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr);
        DialogueBubbleContentData.NativeFieldInfoPtr_LanKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr, "LanKey");
        DialogueBubbleContentData.NativeFieldInfoPtr_BubbleContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr, "BubbleContent");
        DialogueBubbleContentData.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr, "Duration");
        DialogueBubbleContentData.NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr, "Curve");
        DialogueBubbleContentData.NativeFieldInfoPtr_BubbleBgSyncSizeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr, "BubbleBgSyncSizeInterval");
        DialogueBubbleContentData.NativeFieldInfoPtr_EffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr, "EffectData");
        // The constructor is resolved by metadata token rather than by name.
        DialogueBubbleContentData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleContentData>.NativeClassPtr, 100670485);
    }
}
