/*
 * Exposes the game's native DialogueBubbleDataConfig, a ScriptableObject that groups one bubble's
 * settings: a BubbleName, an alignment type, an arrow rotation, a list of
 * DialogueBubbleContentData entries, a DlgBubbleUXConfig, a BubbleInterval, an AsideIcon texture,
 * a Target Transform and a source type. Every property computes its native field address from the
 * object pointer plus a runtime field offset. The field handles are filled by the static
 * constructor before first use. Enum and float fields are read and written in place; references
 * are stored through the GC write barrier and loaded as pooled wrappers, or null for a zero
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.UI.Data;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace EscapeGame.Module.Dialogue;

/// <summary>
/// All state lives in the native ScriptableObject instance; this wrapper holds only its pointer,
/// through the base class.
/// </summary>
public class DialogueBubbleDataConfig : ScriptableObject
{
    /// <summary>
    /// The getter converts the native string to a managed one on each call, and the setter builds a
    /// new IL2CPP string from the value before storing it.
    /// </summary>
    public unsafe string BubbleName
    {
        get
        {
            // The address is object base plus field offset, e.g. base 0x2000 with offset 0x18
            // reads the reference at 0x2018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the IL2CPP collector aware of the stored string; a plain
            // pointer write would hide the reference from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The enum is read by reinterpreting the field bytes as DialogueBubbleAlignType, so the
    /// managed enum's underlying size must match the native field's size.
    /// </summary>
    public unsafe DialogueBubbleAlignType AlignType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_AlignType));
            return *(DialogueBubbleAlignType*)intPtr;
        }
        set
        {
            *(DialogueBubbleAlignType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_AlignType)) = value;
        }
    }

    /// <summary>
    /// The float is read and written directly at its offset; value fields need no barrier because
    /// they hold no reference.
    /// </summary>
    public unsafe float ArrowRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_ArrowRotation));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_ArrowRotation)) = value;
        }
    }

    /// <summary>
    /// The getter returns an Il2CppSystem list wrapper over the native list, not a copy, so Add or
    /// Remove on it changes this config's entries; each item comes back as a
    /// DialogueBubbleContentData wrapper.
    /// </summary>
    public unsafe List<DialogueBubbleContentData> BubbleContent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleContent));
            IntPtr nativeIntPtr = *(IntPtr*)intPtr;
            List<DialogueBubbleContentData> result;
            // A config whose list was never assigned yields null here rather than an empty list,
            // so callers must check before iterating.
            if (nativeIntPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<DialogueBubbleContentData>>(nativeIntPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list reference with the write barrier; assigning null stores a zero
            // reference and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The UX settings object is returned as a pooled wrapper, or null when the native field is
    /// zero.
    /// </summary>
    public unsafe DlgBubbleUXConfig BubbleUX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleUX));
            IntPtr nativeIntPtr = *(IntPtr*)intPtr;
            DlgBubbleUXConfig result;
            if (nativeIntPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DlgBubbleUXConfig>(nativeIntPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleUX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field read and written in place, like ArrowRotation.
    /// </summary>
    public unsafe float BubbleInterval
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleInterval));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleInterval)) = value;
        }
    }

    /// <summary>
    /// The texture is a Unity object reached through the same null-or-pooled-wrapper path; the
    /// wrapper refers to the native texture, not a copy of it.
    /// </summary>
    public unsafe Texture2D AsideIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_AsideIcon));
            IntPtr nativeIntPtr = *(IntPtr*)intPtr;
            Texture2D result;
            if (nativeIntPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(nativeIntPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_AsideIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity's destroyed-object semantics still apply: a non-zero reference here can point to a
    /// Transform that has already been destroyed, so a non-null result doesn't prove it is alive.
    /// </summary>
    public unsafe Transform Target
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_Target));
            IntPtr nativeIntPtr = *(IntPtr*)intPtr;
            Transform result;
            if (nativeIntPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(nativeIntPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like AlignType, the value is reinterpreted in place as DlgBubbleItemSourceType, so the two
    /// sides must agree on its size.
    /// </summary>
    public unsafe DlgBubbleItemSourceType SourceType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_SourceType));
            return *(DlgBubbleItemSourceType*)intPtr;
        }
        set
        {
            *(DlgBubbleItemSourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleDataConfig.NativeFieldInfoPtr_SourceType)) = value;
        }
    }

    /// <summary>
    /// Handles for each native field, resolved by name once in the static constructor and turned
    /// into byte offsets on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BubbleName;

    private static readonly IntPtr NativeFieldInfoPtr_AlignType;

    private static readonly IntPtr NativeFieldInfoPtr_ArrowRotation;

    private static readonly IntPtr NativeFieldInfoPtr_BubbleContent;

    private static readonly IntPtr NativeFieldInfoPtr_BubbleUX;

    private static readonly IntPtr NativeFieldInfoPtr_BubbleInterval;

    private static readonly IntPtr NativeFieldInfoPtr_AsideIcon;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_SourceType;

    /// <summary>
    /// Native constructor handle used by the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native instance of this class, wraps it, and then invokes the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogueBubbleDataConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr))
    {
        // Any exception from the native constructor is returned in intPtr rather than thrown, so
        // it has to be checked right after the call.
        IL2CPP.il2cpp_runtime_invoke(DialogueBubbleDataConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native config without running native construction; used by the allocating
    /// constructor and for pointers handed back by the runtime.
    /// </summary>
    public DialogueBubbleDataConfig(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class must be found and initialized before any field or method handle is requested from
    /// its class pointer; every property depends on the handles set here.
    /// </summary>
    static DialogueBubbleDataConfig()
    {
        Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Module.Dialogue", "DialogueBubbleDataConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr);
        DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, "BubbleName");
        DialogueBubbleDataConfig.NativeFieldInfoPtr_AlignType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, "AlignType");
        DialogueBubbleDataConfig.NativeFieldInfoPtr_ArrowRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, "ArrowRotation");
        DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, "BubbleContent");
        DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleUX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, "BubbleUX");
        DialogueBubbleDataConfig.NativeFieldInfoPtr_BubbleInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, "BubbleInterval");
        DialogueBubbleDataConfig.NativeFieldInfoPtr_AsideIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, "AsideIcon");
        DialogueBubbleDataConfig.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, "Target");
        DialogueBubbleDataConfig.NativeFieldInfoPtr_SourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, "SourceType");
        // The constructor is located by metadata token, not by name.
        DialogueBubbleDataConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleDataConfig>.NativeClassPtr, 100670484);
    }
}
