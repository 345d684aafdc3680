/*
 * Exposes a native IL2CPP panel class, derived from UI.UIPanel, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, then looks up each field by
 * name and each method by metadata token, and stores the handles in static readonly pointers that
 * every member below depends on. Methods and getters forward to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Field properties read and write the native object's
 * memory at the offset the runtime reports, turning stored pointers into pooled wrappers and
 * routing stores through the GC write barrier.
 */
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;

namespace EscapeGame.UIGen;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed wrapper around one native object: it holds only the native pointer passed to the base
/// class, and all state lives in native memory.
/// </summary>
public class
    MenuSettingPanel : UI.UIPanel
{
    /// <summary>
    /// Resolves the getter through the object's own vtable, so an override on the object's actual
    /// native class runs rather than this class's body.
    /// </summary>
    public override unsafe string UIPackName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140467, XrefRangeEnd = 140469)]
        get
        {
            // The returned pointer is discarded; the call serves as a guard that throws before any
            // native call if this wrapper holds no object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed, and any native
            // exception is returned through the out pointer instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // This must run before the result is used, because when a native exception was raised
            // the result pointer carries no valid string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string, so later changes on the native
            // side do not show through the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same dispatch path as UIPackName, differing only in the method handle, so both depend on the
    /// static constructor having resolved their tokens.
    /// </summary>
    public override unsafe string UIResName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140469, XrefRangeEnd = 140471)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The native getter returns a value type, which takes an extra unboxing step compared with the
    /// string getters above.
    /// </summary>
    public override unsafe UI.UIPanelType PanelType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed to
            // a pointer at the enum payload and dereferenced to copy it out.
            return *(UI.UIPanelType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same boxed-result path as PanelType, but the payload is read as a bool.
    /// </summary>
    public override unsafe bool IsHideOnOtherViewPop
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed payload; the copy happens here, so the box itself is not
            // kept.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Lifecycle hook forwarded with virtual lookup; it returns nothing, but the exception pointer
    /// is still checked so native failures surface to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140471, XrefRangeEnd = 140480)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwarded through the native vtable, so calling it from managed code reaches the most
    /// derived native override of the show hook.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
    public override unsafe void OnShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors OnShow for the hide hook; the same virtual lookup and exception check apply.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
    public override unsafe void OnHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Teardown hook forwarded the same way; after it runs, the field properties may still read
    /// whatever pointers the native side left behind.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the overrides, this passes the resolved method handle straight to the invoke without
    /// vtable lookup, so exactly this class's native implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140480, XrefRangeEnd = 140488)]
    public unsafe void InitAllButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAllButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual call on the stored handle, following the same pattern as InitAllButton.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140497, RefRangeEnd = 140498, XrefRangeStart = 140488, XrefRangeEnd = 140497)]
    public unsafe void SetAllButtonNoTouch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllButtonNoTouch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Public non-virtual forward; the native method takes no arguments and any exception it raises
    /// is rethrown here.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 140522, RefRangeEnd = 140527, XrefRangeStart = 140513, XrefRangeEnd = 140522)]
    public unsafe void RefreshLanguage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLanguage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Indexer that forwards a string key to the native item getter and returns whatever GObject it
    /// yields, or null.
    /// </summary>
    public unsafe FairyGUI.GObject this[string aKey]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The invoke takes an array of argument pointers; one slot is stack-allocated for the
            // single key, and for a reference-type argument the slot holds the object pointer
            // itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(aKey);
            // Called with the direct method handle, without vtable lookup, passing the argument
            // array built just above.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; otherwise the pool hands back
            // a wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GObject>(result);
        }
    }

    /// <summary>
    /// Virtual-dispatched call returning a native string array, wrapped rather than copied, so
    /// reads go through to native memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140527, XrefRangeEnd = 140530)]
    public override unsafe Il2CppStringArray GetDependPackages()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; a non-zero pointer becomes an Il2CppStringArray wrapper from the
        // object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, hands its pointer to the IntPtr
    /// constructor, then runs the native constructor on it; allocation must come first because the
    /// constructor needs an instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140530, XrefRangeEnd = 140540)]
    public unsafe MenuSettingPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor; without this call the native object's fields
        // keep their zero-initialised defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// uses this path when it builds wrappers for pointers it reads.
    /// </summary>
    public MenuSettingPanel(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Native field holding a List of GButton; the getter and setter act on the object's memory
    /// directly rather than calling native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FairyGUI.GButton> Buttons
    {
        get
        {
            // The field offset is asked of the runtime on each access and added to the object's
            // base address to locate the slot.
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons);
            // Reads the raw object reference stored in the slot; zero means the native field is
            // null.
            nint value = *(nint*)fieldPtr;
            // Maps zero to null, otherwise returns the pooled wrapper for the list object.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FairyGUI.GButton>>(value);
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector's write barrier records the new reference; a null value stores
            // a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding a GImage, accessed by the same offset read and barrier write as
    /// Buttons.
    /// </summary>
    public unsafe FairyGUI.GImage Bg
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg);
            nint value = *(nint*)fieldPtr;
            // Zero maps to null; otherwise the GImage wrapper comes from the object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GImage field; the lower-case name must match the native field name exactly, since
    /// the static constructor looks it up by that string.
    /// </summary>
    public unsafe FairyGUI.GImage light
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field typed MenuSetting_Btn, read and written like the other reference fields.
    /// </summary>
    public unsafe MenuSetting_Btn Btn_ReturnToGame
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_ReturnToGame);
            nint value = *(nint*)fieldPtr;
            // Wraps the stored pointer as a MenuSetting_Btn, or returns null for zero.
            return value == 0 ? null : Il2CppObjectPool.Get<MenuSetting_Btn>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_ReturnToGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as Btn_ReturnToGame, using its own resolved field handle.
    /// </summary>
    public unsafe MenuSetting_Btn Btn_Settings
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_Settings);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<MenuSetting_Btn>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern again; each of these properties differs only in the field handle and the
    /// wrapper type.
    /// </summary>
    public unsafe MenuSetting_Btn Btn_ReturnToTitle
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_ReturnToTitle);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<MenuSetting_Btn>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_ReturnToTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding a GLoader.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_BtnReturn
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding a GRichTextField.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_TipsBtnX
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
        }
        set
        {
            // Setter follows the same write-barrier store as the other reference fields.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding a GGroup.
    /// </summary>
    public unsafe FairyGUI.GGroup TipsBtnO
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GRichTextField field, resolved by its own name in the static constructor.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_TipsBtnO
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GLoader field; the mixed casing of the name matches the native field string used for lookup.
    /// </summary>
    public unsafe FairyGUI.GLoader TIp_BtnO
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIp_BtnO);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIp_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GGroup field; lower-case name kept as the native lookup string.
    /// </summary>
    public unsafe FairyGUI.GGroup confirm
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GLoader field with the same offset-based access.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_BtnSelect
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GRichTextField field with the same offset-based access.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_TipsBtnL
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GGroup field with the same offset-based access.
    /// </summary>
    public unsafe FairyGUI.GGroup TipsBtnL
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last GLoader field; its getter and setter follow the same offset and write-barrier pattern
    /// as the rest.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_Btnexit
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnexit);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnexit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles below are set once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Buttons;

    private static readonly IntPtr NativeFieldInfoPtr_Bg;

    private static readonly IntPtr NativeFieldInfoPtr_light;

    private static readonly IntPtr NativeFieldInfoPtr_Btn_ReturnToGame;

    private static readonly IntPtr NativeFieldInfoPtr_Btn_Settings;

    private static readonly IntPtr NativeFieldInfoPtr_Btn_ReturnToTitle;

    private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;

    private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX;

    private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;

    private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;

    private static readonly IntPtr NativeFieldInfoPtr_TIp_BtnO;

    private static readonly IntPtr NativeFieldInfoPtr_confirm;

    private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

    private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

    private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

    private static readonly IntPtr NativeFieldInfoPtr_Tips_Btnexit;

    /// <summary>
    /// Method handles below are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitAllButton_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllButtonNoTouch_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshLanguage_Public_Void_0;

    /// <summary>
    /// Handle for the native item getter behind the string indexer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this class is used, so every handle is in place before the first
    /// property read or method call.
    /// </summary>
    static MenuSettingPanel()
    {
        // The class pointer must be resolved and the native class initialised first, because each
        // field and method lookup that follows takes that pointer; a lookup by name only finds
        // fields whose native names match these strings exactly.
        Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "MenuSettingPanel"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr); NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Buttons");
        MenuSettingPanel.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Bg");
        MenuSettingPanel.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "light");
        MenuSettingPanel.NativeFieldInfoPtr_Btn_ReturnToGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Btn_ReturnToGame");
        MenuSettingPanel.NativeFieldInfoPtr_Btn_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Btn_Settings");
        MenuSettingPanel.NativeFieldInfoPtr_Btn_ReturnToTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Btn_ReturnToTitle");
        MenuSettingPanel.NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Tips_BtnReturn");
        MenuSettingPanel.NativeFieldInfoPtr_Text_TipsBtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Text_TipsBtnX");
        MenuSettingPanel.NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "TipsBtnO");
        MenuSettingPanel.NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Text_TipsBtnO");
        MenuSettingPanel.NativeFieldInfoPtr_TIp_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "TIp_BtnO");
        MenuSettingPanel.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "confirm");
        MenuSettingPanel.NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Tips_BtnSelect");
        MenuSettingPanel.NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Text_TipsBtnL");
        MenuSettingPanel.NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "TipsBtnL");
        MenuSettingPanel.NativeFieldInfoPtr_Tips_Btnexit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, "Tips_Btnexit");
        // Methods are found by metadata token instead of by name, so each token must match the
        // native assembly's method table for that class.
        MenuSettingPanel.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668869);
        MenuSettingPanel.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668870);
        MenuSettingPanel.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668871);
        MenuSettingPanel.NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668872);
        MenuSettingPanel.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668873);
        MenuSettingPanel.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668874);
        MenuSettingPanel.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668875);
        MenuSettingPanel.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668876);
        MenuSettingPanel.NativeMethodInfoPtr_InitAllButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668877);
        MenuSettingPanel.NativeMethodInfoPtr_SetAllButtonNoTouch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668878);
        MenuSettingPanel.NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668879);
        MenuSettingPanel.NativeMethodInfoPtr_SetSelected_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668880);
        MenuSettingPanel.NativeMethodInfoPtr_RefreshLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668881);
        MenuSettingPanel.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668882);
        MenuSettingPanel.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668883);
        // The constructor handle is resolved last; the managed parameterless constructor needs it
        // before it can run the native constructor.
        MenuSettingPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanel>.NativeClassPtr, 100668884);
    }
}
