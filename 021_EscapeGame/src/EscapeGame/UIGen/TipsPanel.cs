/*
 * Exposes a native IL2CPP UI panel class as a managed C# type, so managed code can read its fields
 * and call its methods. The static constructor resolves the class pointer once, plus one handle
 * for each field or method. Every property and method afterwards uses those cached handles. Field
 * properties read or write memory at the object's native address plus a runtime-reported offset.
 * Method wrappers forward through il2cpp_runtime_invoke, rethrow any native exception, and turn
 * the returned pointer into a managed string, an unboxed value or a pooled wrapper. The managed
 * object keeps no state beyond the native pointer handed to its base.
 */
namespace EscapeGame.UIGen;

/// <summary>
/// The panel's real data and logic live in the native object, and each member below acts on the
/// pointer held by the UIPanel base. Two instances that wrap the same pointer therefore see the
/// same field values.
/// </summary>
public class TipsPanel : EscapeGame.UI.UIPanel
{
    /// <summary>
    /// These are handles to native field metadata, filled once in the static constructor. Field
    /// offsets and static values are looked up through them at every access, not copied into
    /// managed memory.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DESC_FONT_PATH;
    private static readonly System.IntPtr NativeFieldInfoPtr__isReal;
    private static readonly System.IntPtr NativeFieldInfoPtr__uxComplete;
    private static readonly System.IntPtr NativeFieldInfoPtr_DeathPanel;
    private static readonly System.IntPtr NativeFieldInfoPtr_RealModeDeathPanel;
    /// <summary>
    /// These are handles to native method metadata, resolved by token in the static constructor.
    /// For virtual members the handle only names the base slot, and each call maps it to the
    /// object's concrete implementation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanRealModeClose_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanUsingInput_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnInit_b__11_0_Private_Void_IOperate_0;
    /// <summary>
    /// Runs once, before any other use of the type. It stores the native class pointer in
    /// Il2CppClassPointerStore, where the parameterless constructor reads it to allocate instances.
    /// It then initializes the class and resolves every handle. Nothing here can be reordered
    /// behind a member access, because every member reads these static fields.
    /// </summary>
    static TipsPanel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TipsPanel");
        // Initializing the native class runs its static initializer first. Without this step,
        // statics such as DESC_FONT_PATH could be read before they are set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr);
        // Fields are found by their exact native name string. Renaming the managed property is
        // harmless, but changing the string breaks the lookup.
        EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr_DESC_FONT_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, "DESC_FONT_PATH");
        EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr__isReal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, "_isReal");
        EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr__uxComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, "_uxComplete");
        EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr_DeathPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, "DeathPanel");
        EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr_RealModeDeathPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, "RealModeDeathPanel");
        // Methods are found by metadata token, not by name. Each token must stay paired with the
        // handle it fills, because swapping two would make a property invoke the wrong native
        // method with no compile-time error.
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669838);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669839);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669840);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669841);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669842);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669843);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669844);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669845);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669846);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_CanRealModeClose_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669847);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_CanUsingInput_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669848);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669849);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669850);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669851);
        EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr__OnInit_b__11_0_Private_Void_IOperate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr, 100669852);
    }
    
    /// <summary>
    /// This is a static string field shared by all panels of this class, not a per-instance field.
    /// Both accessors go through the runtime's static field storage.
    /// </summary>
    public static unsafe string DESC_FONT_PATH
    {
        get
        {
            System.IntPtr ptr;
            // The raw native string pointer is copied out of static storage into the local ptr.
            // Only then is it converted into a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr_DESC_FONT_PATH, (void*) &ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        // The managed value is converted into a native string, and that pointer is written into
        // the static slot. Every later read from any instance sees the new value.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr_DESC_FONT_PATH, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// This bool is read and written in place, at the native object's address plus the field
    /// offset. Nothing is cached on the managed side, so changes made by native code show up at
    /// once.
    /// </summary>
    public unsafe bool _isReal
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // The NotNull conversion rejects a wrapper with no native pointer before any pointer
            // arithmetic. This keeps the access from landing at zero plus the offset. The offset
            // is asked for again on every call instead of being stored.
            var __dst = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr__isReal));
            // A single bool is read at the computed address. For example, with a field offset of
            // 0x40 the value sits at object address + 0x40.
            return *(bool*) __dst;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // The setter writes the bool straight to memory. No write barrier is needed because a
            // bool holds no reference the garbage collector must track.
            var __dst = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr__isReal));
            *(bool*) __dst = value;
        }
    }
    
    /// <summary>
    /// This bool uses the same in-place access as _isReal, at its own offset. The two flags are
    /// separate slots, and writing one never changes the other.
    /// </summary>
    public unsafe bool _uxComplete
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            var __dst = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr__uxComplete));
            return *(bool*) __dst;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            var __dst = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr__uxComplete));
            *(bool*) __dst = value;
        }
    }
    
    /// <summary>
    /// This is a reference-typed field. The getter maps the stored native pointer to a managed
    /// PlayerDeath wrapper, and the setter stores a new pointer through the garbage collector's
    /// write barrier.
    /// </summary>
    public unsafe PlayerDeath DeathPanel
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            var __dst = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr_DeathPanel));
            var __result = *(System.IntPtr*) (__dst);
            
            // A zero slot yields null. Otherwise Il2CppObjectPool returns a PlayerDeath wrapper
            // for the pointer, so callers must check for null before using the panel.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UIGen.PlayerDeath>(__result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // The receiver uses the NotNull conversion, but value uses the plain one. Assigning
            // null therefore stores a zero pointer and clears the field instead of throwing.
            var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __dst = (System.IntPtr)((byte*)(__obj) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr_DeathPanel));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The pointer is stored with il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the native garbage collector records the new reference. Without the barrier it might
            // not treat the referenced panel as reachable from this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __dst, __value);
        }
    }
    
    /// <summary>
    /// This follows the same pattern as DeathPanel: a null check on read and a write barrier on
    /// store. The field holds a separate PlayerDeathPermanent object.
    /// </summary>
    public unsafe PlayerDeathPermanent RealModeDeathPanel
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            var __dst = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr_RealModeDeathPanel));
            var __result = *(System.IntPtr*) (__dst);
            
            // A zero slot gives null; any other pointer is wrapped as PlayerDeathPermanent through
            // the object pool.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UIGen.PlayerDeathPermanent>(__result);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __dst = (System.IntPtr)((byte*)(__obj) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.TipsPanel.NativeFieldInfoPtr_RealModeDeathPanel));
            var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __dst, __value);
        }
    }
    
    /// <summary>
    /// The getter uses virtual dispatch. It finds the implementation for this object's actual
    /// native class on every call, so a native subclass override is honoured, and then converts the
    /// returned native string.
    /// </summary>
    public override unsafe string UIPackName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151372, XrefRangeEnd = 151374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __result = (System.IntPtr)0;
            var __exception = (System.IntPtr)0;
            // il2cpp_object_get_virtual_method maps the base method handle to the concrete slot of
            // this object's class. Invoking the cached handle directly would skip native
            // overrides.
            var __methodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0);
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // A non-zero exception pointer is turned into a managed exception and thrown. When
            // nothing was thrown it stays zero and execution moves on to the string conversion.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    /// <summary>
    /// Uses the same virtual-dispatch and string-conversion path as UIPackName, through its own
    /// method handle.
    /// </summary>
    public override unsafe string UIResName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151374, XrefRangeEnd = 151376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __result = (System.IntPtr)0;
            var __exception = (System.IntPtr)0;
            var __methodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0);
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    /// <summary>
    /// The native call hands back a boxed enum. It is unboxed, and the payload is read as
    /// UIPanelType.
    /// </summary>
    public override unsafe EscapeGame.UI.UIPanelType PanelType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __result = (System.IntPtr)0;
            var __exception = (System.IntPtr)0;
            var __methodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0);
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which the cast reads as
            // the managed enum. This only works while the managed and native enum types have the
            // same size.
            return *(EscapeGame.UI.UIPanelType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Uses the same boxed-enum path as PanelType, through the Layer method handle, reading a
    /// UILayerType.
    /// </summary>
    public override unsafe EscapeGame.UI.UILayerType Layer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __result = (System.IntPtr)0;
            var __exception = (System.IntPtr)0;
            var __methodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0);
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Any native exception is raised here, before the unbox, so the result pointer is
            // never treated as a boxed value when the call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(EscapeGame.UI.UILayerType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Forwards the init hook to the native implementation through virtual lookup. It passes no
    /// arguments and ignores the returned pointer, since the method returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151376, XrefRangeEnd = 151398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnInit()
    {
        var __exception = (System.IntPtr)0;
        // The object pointer is converted twice, once for the virtual lookup and once as the
        // receiver. Both refer to the same native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards the show hook in the same way as OnInit, through its own method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151398, XrefRangeEnd = 151411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnShow()
    {
        var __exception = (System.IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards the post-show hook through virtual lookup. It has the same shape as OnShow,
    /// differing only in the handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnShowed()
    {
        var __exception = (System.IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards the hide hook through virtual lookup, with no arguments or result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnHide()
    {
        var __exception = (System.IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// All the lifecycle hooks share one shape and differ only in their method handle. Adding a
    /// hook means adding a handle field, its token lookup in the static constructor, and a wrapper
    /// like this one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    public override unsafe void OnDestroy()
    {
        var __exception = (System.IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// This is a non-virtual call. The cached handle is invoked directly, so the native class's own
    /// implementation runs even if the object's class overrides it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool CanRealModeClose()
    {
        var __result = (System.IntPtr)0;
        var __exception = (System.IntPtr)0;
        var __methodInfoPointer = EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_CanRealModeClose_Public_Boolean_0;
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed bool result is unboxed and read. Execution only reaches this line when no
        // native exception was raised above.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Uses the same direct, non-virtual call and bool unboxing as CanRealModeClose, through its
    /// own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool CanUsingInput()
    {
        var __result = (System.IntPtr)0;
        var __exception = (System.IntPtr)0;
        var __methodInfoPointer = EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_CanUsingInput_Public_Boolean_0;
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Looks up a FairyGUI GObject by string key through the native getter. The key is converted to
    /// a native string and passed as the only argument.
    /// </summary>
    public unsafe FairyGUI.GObject this[string aKey]
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __result = (System.IntPtr)0;
            var __exception = (System.IntPtr)0;
            // Arguments are passed as a stack-allocated array of native pointers, one slot for
            // each parameter. Its address goes to il2cpp_runtime_invoke as void**.
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(aKey);
            var __methodInfoPointer = EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Any other pointer becomes a pooled GObject wrapper, so
            // callers must handle null for keys the native side does not resolve.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GObject>(__result);
        }
    }
    
    /// <summary>
    /// A virtual call that returns a native string array, wrapped as Il2CppStringArray. A zero
    /// result comes back as null, not as an empty array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151411, XrefRangeEnd = 151414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages()
    {
        var __result = (System.IntPtr)0;
        var __exception = (System.IntPtr)0;
        var __methodInfoPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0);
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and binds it to the wrapper through the pointer
    /// constructor. It then runs the native parameterless constructor on that object. The class
    /// pointer it needs is set by the static constructor, which C# runs first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151414, XrefRangeEnd = 151418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe TipsPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.TipsPanel>.NativeClassPtr))
    {
        var __exception = (System.IntPtr)0;
        // The native constructor runs only after the wrapper holds the new pointer. If it throws,
        // the exception reaches the caller, and no wrapper is returned for the allocated object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes a private native method that takes one IOperate. op goes through the plain pointer
    /// conversion, so a null op reaches the native side as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _OnInit_b__11_0(EscapeGame.Module.Operator.IOperate op)
    {
        var __exception = (System.IntPtr)0;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(op);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.UIGen.TipsPanel.NativeMethodInfoPtr__OnInit_b__11_0_Private_Void_IOperate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running a native
    /// constructor. This is the constructor used when turning a pointer received from a field or
    /// return value into a TipsPanel.
    /// </summary>
    public TipsPanel(System.IntPtr pointer) : base(pointer)
    {
    }
}
