/*
 * Exposes a dialogue-bubble UI panel that lives in the IL2CPP runtime as a managed C# class, so
 * that managed code can call it and read or write its fields. The static constructor runs first,
 * before any member is used. It resolves the native class, two field handles and a set of method
 * handles. The property getters, lifecycle methods, indexer and GetDependPackages then pass this
 * object's native pointer and those handles to il2cpp_runtime_invoke. Any native exception from a
 * call is rethrown as a managed one. The DBRoot and Pool properties skip the invoke path and read
 * or write the native object's memory directly at the offsets of the resolved fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.UI;

namespace EscapeGame.UIGen;

/// <summary>
/// The only state an instance holds is the native object pointer passed to the base class. Every
/// member reads or changes that native object.
/// </summary>
public class DialogueBubblePanel : UIPanel
{
    /// <summary>
    /// This handle, and the Pool handle below it, are used only to get field offsets in the DBRoot
    /// and Pool accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DBRoot;

    private static readonly IntPtr NativeFieldInfoPtr_Pool;

    /// <summary>
    /// These method handles are set once, in the static constructor. C# runs that constructor
    /// before any member of the class is used, so the handles are in place before any invoke reads
    /// them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string UIPackName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133107, XrefRangeEnd = 133109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away. The call is made only so that a wrapper with no native
            // object fails here, before the method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The override is resolved on the object's actual native class, so the method that
            // runs is the most-derived one and not just this class's declaration.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr3 = null;
            // The runtime puts any thrown native exception in num. If num is non-zero, the next
            // line rethrows it as a managed exception.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native string is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    public override unsafe string UIResName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133109, XrefRangeEnd = 133111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // This uses the same virtual lookup and invoke steps as UIPackName, with the UIResName
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr3 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    public override unsafe UIPanelType PanelType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr3 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns a value-type result as a boxed object. Unboxing gives a pointer
            // to the raw enum value, and dereferencing that pointer copies the value out.
            return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public override unsafe UILayerType Layer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr3 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Layer is unboxed the same way as PanelType, but read as a UILayerType.
            return *(UILayerType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The lifecycle methods use virtual dispatch, like the property getters, so a native
        // subclass override runs.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        // The method returns void, so the invoke result is ignored. Only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        // As with OnInit, only the exception is checked. Any state change happens on the native
        // side.
        IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The lookup by key runs entirely in native code. This indexer converts the key, invokes the
    /// native getter and wraps the object that comes back.
    /// </summary>
    public unsafe FairyGUI.GObject this[string aKey]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // A one-slot stack array holds the native string made from aKey. That string is the
            // getter's only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(aKey);
            // The indexer is not virtual, so the handle is invoked directly, with no lookup on the
            // object's runtime class.
            IntPtr nativeMethodInfoPtr_get_Item_Public_get_GObject_String_ = NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Item_Public_get_GObject_String_, intPtr2, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num3 = num2;
            // A zero result gives null. Otherwise Il2CppObjectPool.Get supplies a managed GObject
            // wrapper for the native pointer.
            return (num2 != (IntPtr)0) ? Il2CppObjectPool.Get<FairyGUI.GObject>(num3) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133111, XrefRangeEnd = 133114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppStringArray GetDependPackages()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // This is dispatched virtually, like the lifecycle methods.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num3 = num2;
        // A zero result gives null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper for
        // the native string array.
        return (num2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(num3) : null;
    }

    /// <summary>
    /// The constructor works in two steps. First it allocates a new native object of this class and
    /// hands its pointer to the pointer constructor. Then it runs the native constructor on that
    /// object. Without the second step the native fields would keep their default values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133114, XrefRangeEnd = 133118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogueBubblePanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor wraps an existing native object. It neither allocates a new one nor runs
    /// the native constructor.
    /// </summary>
    public DialogueBubblePanel(IntPtr pointer)
        : base(pointer)
    {
    }

    static DialogueBubblePanel()
    {
        // The class is looked up by assembly, namespace and name. This must come first, because
        // every field and method lookup below uses this class pointer.
        Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DialogueBubblePanel");
        // This runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr);
        // Fields are resolved by name. The handles are turned into byte offsets each time a field
        // is accessed.
        NativeFieldInfoPtr_DBRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, "DBRoot");
        NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, "Pool");
        // Methods are resolved by fixed metadata token, so each token must match the loaded native
        // assembly.
        NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668131);
        NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668132);
        NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668133);
        NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668134);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668135);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668136);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668137);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668138);
        NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668139);
        NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668140);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubblePanel>.NativeClassPtr, 100668141);
    }

    public unsafe FairyGUI.GLoader3D DBRoot
    {
        get
        {
            // The field's address is found as the object's base address plus the field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DBRoot));
            // The field holds an object reference, so a pointer-sized value is read from that
            // address.
            IntPtr num = *(nint*)(void*)intPtr;
            // A zero pointer means the field is empty and gives null. Otherwise a managed
            // GLoader3D wrapper is returned.
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<FairyGUI.GLoader3D>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so value
            // may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DBRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GList Pool
    {
        get
        {
            // This reads the field the same way as DBRoot, using the Pool field's offset and
            // wrapping the result as a GList.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pool));
            IntPtr num = *(nint*)(void*)intPtr;
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<FairyGUI.GList>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This writes the field through the write barrier, as the DBRoot setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
