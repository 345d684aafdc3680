/*
 * Wraps a native Unity component so managed C# can reach it through the Il2CppInterop runtime. Its
 * fields hold a fullscreen button, a resolution dropdown, a fullscreen mode, three flags and two
 * lists of resolutions. A static constructor resolves the native class once, then caches a handle
 * for each field and for each native method, and every property and method reuses those handles.
 * Properties read or write the native object's memory at a field's offset. Methods forward to the
 * native body through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Beyond the cached handles and the native object pointer held by the base class, no state lives
 * on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;

namespace EscapeGame.Core.Utils;

/// <summary>
/// Each instance is a thin handle over a native MonoBehaviour. All its data lives in native memory
/// and is reached through the static handles set in the static constructor.
/// </summary>
public unsafe class ResolutionSetting : MonoBehaviour
{
    /// <summary>
    /// The getter and setter work on the native reference field directly. The getter adds the field
    /// offset from the cached handle to the object address and reads the pointer stored there, and
    /// the setter stores a new pointer at that same address.
    /// </summary>
    public UnityEngine.UI.Button switchFullscreenOrWindowedBtn
    {
        get
        {
            // This throws if the wrapper holds no native object, so field access never runs
            // against a zero base address.
            nint FieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, an object at address A with a field offset of 0x18 is read at A + 0x18.
            // The runtime supplies the offset rather than a constant, so the read follows the
            // native layout.
            nint Ptr = Unsafe.Read<nint>((void*) ((ulong) FieldPtr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_switchFullscreenOrWindowedBtn)));
            // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper of
            // the requested type for that native pointer.
            return Ptr == IntPtr.Zero ? (UnityEngine.UI.Button) null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(Ptr);
        }
        set
        {
            nint Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw write because the field
            // holds an object reference the native collector must track. A plain store could let
            // the collector miss the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Ptr, (nint) ((ulong) Ptr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_switchFullscreenOrWindowedBtn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public TMPro.TMP_Dropdown resolutionDropDownList
    {
        get
        {
            nint FieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Ptr = Unsafe.Read<nint>((void*) ((ulong) FieldPtr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_resolutionDropDownList)));
            return Ptr == IntPtr.Zero ? (TMP_Dropdown) null : Il2CppObjectPool.Get<TMP_Dropdown>(Ptr);
        }
        set
        {
            nint Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Ptr, (nint) ((ulong) Ptr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_resolutionDropDownList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// This is a value-type field, so no pointer or wrapper is involved: the enum is read and
    /// written in place at its offset.
    /// </summary>
    public FullScreenMode currentFullScreenMode
    {
        get
        {
            nint FieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum's bytes are read straight from the object, and the returned value is a
            // copy. Changing it does not touch the native field until the setter runs.
            return Unsafe.Read<FullScreenMode>((void*) ((ulong) FieldPtr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_currentFullScreenMode)));
        }
        set
        {
            // No write barrier is needed here because an enum holds no object reference for the
            // collector to track.
            Unsafe.Write<FullScreenMode>((void*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_currentFullScreenMode)), value);
        }
    }

    /// <summary>
    /// Uses the same in-place pattern as the fullscreen mode, reading or writing one bool at the
    /// field's offset.
    /// </summary>
    public bool isFullscreen
    {
        get
        {
            nint FieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Unsafe.Read<bool>((void*) ((ulong) FieldPtr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_isFullscreen)));
        }
        set
        {
            Unsafe.Write<bool>((void*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_isFullscreen)), value);
        }
    }

    /// <summary>
    /// Each bool property uses its own cached field handle. Passing the wrong handle would read or
    /// write a different field of the same object.
    /// </summary>
    public bool isInvincible
    {
        get
        {
            nint FieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Unsafe.Read<bool>((void*) ((ulong) FieldPtr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_isInvincible)));
        }
        set
        {
            Unsafe.Write<bool>((void*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_isInvincible)), value);
        }
    }

    public bool isDebugUIVisible
    {
        get
        {
            nint FieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Unsafe.Read<bool>((void*) ((ulong) FieldPtr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_isDebugUIVisible)));
        }
        set
        {
            Unsafe.Write<bool>((void*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_isDebugUIVisible)), value);
        }
    }

    /// <summary>
    /// Holds a reference to a native generic list of resolutions. Reads wrap it through the object
    /// pool and writes use the write barrier, as with the button field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Resolution> presetResolutions
    {
        get
        {
            nint FieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Ptr = Unsafe.Read<nint>((void*) ((ulong) FieldPtr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_presetResolutions)));
            // Returns null when the native field is unset, so callers must handle a missing list.
            return Ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Resolution>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Resolution>>(Ptr);
        }
        set
        {
            nint Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a list here makes the native object refer to that same list; the items are
            // not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Ptr, (nint) ((ulong) Ptr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_presetResolutions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Follows the same pattern as presetResolutions but is backed by its own field handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Resolution> availableResolutions
    {
        get
        {
            nint FieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Ptr = Unsafe.Read<nint>((void*) ((ulong) FieldPtr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_availableResolutions)));
            return Ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Resolution>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Resolution>>(Ptr);
        }
        set
        {
            nint Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Ptr, (nint) ((ulong) Ptr + (nuint) IL2CPP.il2cpp_field_get_offset(ResolutionSetting.NativeFieldInfoPtr_availableResolutions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
      // The result is discarded. This call only checks that the wrapper still points at a native
      // object before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // The argument array is null because the native method takes no parameters. Any exception
      // thrown natively comes back through num instead of unwinding through this frame.
      IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // Turns a non-zero exception pointer into a managed exception, so a native failure surfaces
      // to the caller.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226739, XrefRangeEnd = 226742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // Uses the same invoke pattern as Awake, passing the cached Start handle instead.
      IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226787, RefRangeEnd = 226788, XrefRangeStart = 226742, XrefRangeEnd = 226787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitializeResolutionDropdown()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // Each no-argument void method here repeats the Awake shape and differs only in the cached
      // method handle it passes.
      IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr_InitializeResolutionDropdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226836, RefRangeEnd = 226837, XrefRangeStart = 226788, XrefRangeEnd = 226836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateDropdownOptions()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr_UpdateDropdownOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226870, RefRangeEnd = 226871, XrefRangeStart = 226837, XrefRangeEnd = 226870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BindUIEvents()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr_BindUIEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226875, XrefRangeEnd = 226881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SwitchFullscreenMode()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr_SwitchFullscreenMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226881, XrefRangeEnd = 226888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnableNewDebug(InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      // Builds a one-slot argument array on the stack for the single parameter. The native side
      // reads each slot as a pointer to that argument's data, which is why the next line stores
      // the unboxed address of the context.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) context));
      // Here the args array replaces the null used elsewhere, so the native method receives the
      // callback context.
      IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr_OnEnableNewDebug_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ToggleDebugUI()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // Uses the same no-argument invoke as the other void methods, with the debug UI toggle
      // handle.
      IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr_ToggleDebugUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226891, XrefRangeEnd = 226898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector2Int GetMaxDisplayResolution()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // For a value-type return, the runtime hands back a boxed object, which is held in result.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr_GetMaxDisplayResolution_Private_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Unboxing yields a pointer to the Vector2Int inside the box, and dereferencing copies its
      // two ints out. For example, a box holding (1920, 1080) returns that pair by value.
      return *(Vector2Int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The constructor first allocates a fresh native object of this class and wraps it through the
    /// pointer constructor. Only then does it run the native constructor on that object, because
    /// the invoke needs an existing instance to act on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226898, XrefRangeEnd = 226936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ResolutionSetting()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(ResolutionSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public ResolutionSetting(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// This runs once, before the first instance is created or any static member is used. Every
    /// handle below is therefore set before a property or method can read it.
    /// </summary>
    static ResolutionSetting()
    {
      // Finds the native class by assembly file, namespace and type name. Every later lookup takes
      // this pointer, so this step must come first.
      Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Utils", nameof (ResolutionSetting));
      // Initializes the native class before its fields and methods are resolved or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr);
      // Field handles are found by name, so each string must match the native field name exactly.
      ResolutionSetting.NativeFieldInfoPtr_switchFullscreenOrWindowedBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, "switchFullscreenOrWindowedBtn");
      ResolutionSetting.NativeFieldInfoPtr_resolutionDropDownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, "resolutionDropDownList");
      ResolutionSetting.NativeFieldInfoPtr_currentFullScreenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, "currentFullScreenMode");
      ResolutionSetting.NativeFieldInfoPtr_isFullscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, "isFullscreen");
      ResolutionSetting.NativeFieldInfoPtr_isInvincible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, "isInvincible");
      ResolutionSetting.NativeFieldInfoPtr_isDebugUIVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, "isDebugUIVisible");
      ResolutionSetting.NativeFieldInfoPtr_presetResolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, "presetResolutions");
      ResolutionSetting.NativeFieldInfoPtr_availableResolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, "availableResolutions");
      // Method handles are found by metadata token rather than by name, with one token per native
      // method.
      ResolutionSetting.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675391);
      ResolutionSetting.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675392);
      ResolutionSetting.NativeMethodInfoPtr_InitializeResolutionDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675393);
      ResolutionSetting.NativeMethodInfoPtr_UpdateDropdownOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675394);
      ResolutionSetting.NativeMethodInfoPtr_BindUIEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675395);
      ResolutionSetting.NativeMethodInfoPtr_OnResolutionSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675396);
      ResolutionSetting.NativeMethodInfoPtr_SetResolution_Private_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675397);
      ResolutionSetting.NativeMethodInfoPtr_SwitchFullscreenMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675398);
      ResolutionSetting.NativeMethodInfoPtr_OnEnableNewDebug_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675399);
      ResolutionSetting.NativeMethodInfoPtr_ToggleDebugUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675400);
      ResolutionSetting.NativeMethodInfoPtr_SetUIInteractability_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675401);
      ResolutionSetting.NativeMethodInfoPtr_GetMaxDisplayResolution_Private_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675402);
      ResolutionSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionSetting>.NativeClassPtr, 100675403);
    }

    /// <summary>
    /// These field handles are written once in the static constructor and read by the properties to
    /// get field offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_switchFullscreenOrWindowedBtn;

    private static readonly nint NativeFieldInfoPtr_resolutionDropDownList;

    private static readonly nint NativeFieldInfoPtr_currentFullScreenMode;

    private static readonly nint NativeFieldInfoPtr_isFullscreen;

    private static readonly nint NativeFieldInfoPtr_isInvincible;

    private static readonly nint NativeFieldInfoPtr_isDebugUIVisible;

    private static readonly nint NativeFieldInfoPtr_presetResolutions;

    private static readonly nint NativeFieldInfoPtr_availableResolutions;

    /// <summary>
    /// These method handles are written once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitializeResolutionDropdown_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDropdownOptions_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BindUIEvents_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnResolutionSelected_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetResolution_Private_Void_Resolution_0;

    private static readonly nint NativeMethodInfoPtr_SwitchFullscreenMode_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnableNewDebug_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_ToggleDebugUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUIInteractability_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxDisplayResolution_Private_Vector2Int_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked after allocation in the public
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
