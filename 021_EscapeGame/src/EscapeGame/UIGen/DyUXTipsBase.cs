/*
 * Wraps a native IL2CPP tips component so managed code can drive it through FairyGUI's GComponent
 * type. The static constructor runs first and resolves the native class, one field handle and the
 * method handles. After that, each property or method turns `this` and its arguments into native
 * pointers and looks up the override for the object's runtime class. It then invokes that override
 * and rethrows any native exception as a managed one. `_OnComplete` skips method calls: it reads
 * and writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.UI.Data;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace EscapeGame.UIGen;

/// <summary>
/// Deriving from GComponent lets the pointer constructor pass the native handle up the FairyGUI
/// wrapper chain, so base members act on the same native object.
/// </summary>
public class DyUXTipsBase : GComponent
{
    /// <summary>
    /// Field handle found by name in the static constructor; only its offset is used, to find
    /// `_OnComplete` inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OnComplete;

    /// <summary>
    /// Method handles found by metadata token in the static constructor; each names a base slot,
    /// and the concrete override is picked per call by il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EntryUXName_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryUXName_Protected_Abstract_Virtual_New_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ExitUXName_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ExitUXName_Protected_Abstract_Virtual_New_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_PlayEntryUX_Protected_Virtual_New_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_PleyExitUX_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHideComplete_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowTips_Public_Virtual_New_Void_ITipsContentData_0;

    private static readonly nint NativeMethodInfoPtr_HideTips_Public_Virtual_New_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_HideTips_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe Il2CppSystem.Action _OnComplete
    {
        get
        {
            // The field's address is the native object pointer plus the runtime field offset;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnComplete));
            nint num2 = *(nint*)(void*)num;
            // A zero pointer in the field comes back as null; otherwise the object pool supplies a
            // managed Action wrapper for the stored delegate.
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the native collector records the new
            // reference; a raw pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe virtual string EntryUXName
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that a native object exists before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Resolving the virtual method on the live object runs a subclass override instead of
            // the base slot, so each tips type can report its own entry animation name.
            nint num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_EntryUXName_Public_Abstract_Virtual_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception; zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The argument block is a one-element pointer array on the stack, holding a native
            // copy of the managed string.
            nint* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_EntryUXName_Protected_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe virtual string ExitUXName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ExitUXName_Public_Abstract_Virtual_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            // Same pattern as the entry setter, but through the exit-name handle, so a subclass
            // override receives the value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ExitUXName_Protected_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151960, XrefRangeEnd = 151961, MetadataInitTokenRva = 0L)]
    public unsafe virtual void PlayEntryUX(Il2CppSystem.Action complete = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // complete is optional; its native pointer is passed as the only argument, and the callee
        // decides what to do when it is absent.
        nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(complete) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEntryUX_Protected_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151961, XrefRangeEnd = 151966, MetadataInitTokenRva = 0L)]
    public unsafe virtual void PleyExitUX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // No arguments are needed, so null is passed instead of an argument block.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PleyExitUX_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151966, XrefRangeEnd = 151967, MetadataInitTokenRva = 0L)]
    public unsafe virtual void OnHideComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Dispatches virtually like the others, so a subclass can replace what happens once hiding
        // finishes.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHideComplete_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L)]
    public unsafe virtual void ShowTips(ITipsContentData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The content object is passed as its native pointer; the override picked at runtime
        // decides how it is shown.
        nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowTips_Public_Virtual_New_Void_ITipsContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 151967, RefRangeEnd = 151970, XrefRangeStart = 151967, XrefRangeEnd = 151967, MetadataInitTokenRva = 0L)]
    public unsafe virtual void HideTips(Il2CppSystem.Action complete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Passes the callback that the native HideTips overload receives.
        nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(complete) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideTips_Public_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void HideTips()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // This overload has its own method handle, separate from the one that takes a callback, so
        // the two can run different native code.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideTips_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L)]
    public unsafe DyUXTipsBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr))
    {
        nint exc;
        // The constructor handle is invoked directly, without a virtual lookup, so this class's
        // own constructor body runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; pooled and returned
    /// objects come through this path.
    /// </summary>
    public DyUXTipsBase(nint pointer)
        : base(pointer)
    {
    }

    static DyUXTipsBase()
    {
        // The class is found by assembly, namespace and type name; every handle below is looked up
        // on this class pointer.
        Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DyUXTipsBase");
        // Runs the native class's static initialization before any member of the wrapper can call
        // into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr);
        // Looked up by name, so the `_OnComplete` accessors keep working if the field's offset
        // moves in the native layout.
        NativeFieldInfoPtr__OnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, "_OnComplete");
        // Each method handle comes from its own metadata token; a wrong pairing would dispatch a
        // call to a different native method.
        NativeMethodInfoPtr_get_EntryUXName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669884);
        NativeMethodInfoPtr_set_EntryUXName_Protected_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669885);
        NativeMethodInfoPtr_get_ExitUXName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669886);
        NativeMethodInfoPtr_set_ExitUXName_Protected_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669887);
        NativeMethodInfoPtr_PlayEntryUX_Protected_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669888);
        NativeMethodInfoPtr_PleyExitUX_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669889);
        NativeMethodInfoPtr_OnHideComplete_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669890);
        NativeMethodInfoPtr_ShowTips_Public_Virtual_New_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669891);
        NativeMethodInfoPtr_HideTips_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669892);
        NativeMethodInfoPtr_HideTips_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669893);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyUXTipsBase>.NativeClassPtr, 100669894);
    }
}
