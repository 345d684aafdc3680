/*
 * Wraps a native IL2CPP object of this controller class so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class pointer once, and
 * then the field handles and method handles that every member below depends on. Each method packs
 * its arguments into a pointer array and hands them to `il2cpp_runtime_invoke`, then turns any
 * native exception into a managed one. Each property works out a field's address from the object
 * pointer plus the offset the runtime reports, and reads or writes that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.UI.Controls;

public class ScreenEffectBossWarningHUDCtrl : PanelCtrlBase<EscapeGame.UIGen.ScreenEffectBossWarningHUD>
{
    /// <summary>
    /// Field-info handles, set once in the static constructor; the properties ask the runtime for
    /// the byte offset behind each handle on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__usingBossId;
    private static readonly nint NativeFieldInfoPtr__usingEffectId;
    private static readonly nint NativeFieldInfoPtr__effectDur;
    /// <summary>
    /// Method-info handles are found by metadata token rather than by name, so they stay tied to
    /// the tokens listed in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

    private static readonly nint NativeMethodInfoPtr_EntryScreenEffect_Private_Void_Int32_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored first because every field and method lookup after it takes
    /// that pointer. `il2cpp_runtime_class_init` runs the native class's static initialisation
    /// before any field or method is used.
    /// </summary>
    static ScreenEffectBossWarningHUDCtrl()
    {
        Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "ScreenEffectBossWarningHUDCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr);
        NativeFieldInfoPtr__usingBossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr, "_usingBossId");
        NativeFieldInfoPtr__usingEffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr, "_usingEffectId");
        NativeFieldInfoPtr__effectDur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr, "_effectDur");
        NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr, 100673062);
        NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr, 100673063);
        NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr, 100673064);
        NativeMethodInfoPtr_EntryScreenEffect_Private_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr, 100673065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr, 100673066);
    }

    /// <summary>
    /// The target is looked up with `il2cpp_object_get_virtual_method` on the actual native object,
    /// so an override in a native subclass runs instead of this class's body. No parameters are
    /// taken, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201796, XrefRangeEnd = 201813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AddEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        var intPtr3 = (void**)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
        // Any exception raised natively comes back through the out pointer and is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Follows the same virtual dispatch and exception path as `AddEvents`, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201813, XrefRangeEnd = 201830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RemoveEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        var intPtr3 = (void**)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The single argument travels as the panel's native pointer in a one-slot array. The cast
    /// means `uiPanel` must be an interop object for the conversion to work.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201830, XrefRangeEnd = 201850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnViewShowed(IUIPanel uiPanel)
    {
        nint intPtr2;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack array only has to live for the duration of the call, so no heap allocation is
        // needed.
        var array = stackalloc nint[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uiPanel);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// `.ctor` by its handle directly, with no virtual lookup, so only this class's constructor
    /// body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201851, XrefRangeEnd = 201854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScreenEffectBossWarningHUDCtrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectBossWarningHUDCtrl>.NativeClassPtr))
    {
        nint intPtr2;
        var intPtr3 = (void**)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object and leaves its native constructor unrun, so field values
    /// stay whatever the native side already holds.
    /// </summary>
    public ScreenEffectBossWarningHUDCtrl(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object pointer plus the field offset. For an object at 0x1000 with an
    /// offset of 0x20, the four bytes at 0x1020 are read or written as an int.
    /// </summary>
    public unsafe int _usingBossId
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingBossId));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingBossId)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a 4-byte int at this field's offset, using the same address arithmetic as
    /// `_usingBossId`.
    /// </summary>
    public unsafe int _usingEffectId
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingEffectId));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingEffectId)) = value;
        }
    }

    /// <summary>
    /// Works the same way as the int properties, but treats the four bytes at the offset as a
    /// float.
    /// </summary>
    public unsafe float _effectDur
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectDur));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectDur)) = value;
        }
    }
}
