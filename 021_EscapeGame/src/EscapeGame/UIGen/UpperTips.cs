/*
 * Wraps a FairyGUI component class from the IL2CPP runtime and exposes its static URL string, its
 * Frame image and its tipText rich text field. It also forwards OnInited, ResetDynamicPageLayer,
 * ShowTips, ConstructFromXML and the constructor to native methods. All field and method handles
 * are resolved once in the static constructor, after the class is initialised. The instance fields
 * are read and written at their runtime offsets, and every store passes through the GC write
 * barrier. URL goes through the runtime's static field API instead, with string conversion in both
 * directions. ConstructFromXML is dispatched virtually, so the object's actual runtime class
 * decides which implementation runs.
 */
using System;

namespace EscapeGame.UIGen;

public class UpperTips : FairyGUI.GComponent
{
    /// <summary>
    /// Handle to a static field. URL has no per-instance storage, so it is reached through the
    /// static get and set calls rather than through an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_URL;
    
    private static readonly IntPtr NativeFieldInfoPtr_Frame;
    
    private static readonly IntPtr NativeFieldInfoPtr_tipText;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_InputFloatingTipsData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UpperTips()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "UpperTips");
        // Class initialisation must precede the field lookups, so that the static URL field holds
        // its initialised value when it is first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr);
        // Fields are resolved by name, and methods further down are resolved by metadata token.
        NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_Frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr, "Frame");
        NativeFieldInfoPtr_tipText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr, "tipText");
        NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr, 100669946);
        NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr, 100669947);
        NativeMethodInfoPtr_ShowTips_Public_Void_InputFloatingTipsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr, 100669948);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr, 100669949);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr, 100669950);
    }
    
    public static unsafe string URL
    {
        get
        {
            var __result = default(IntPtr);
            // The runtime copies the stored native string pointer into __result, and that pointer
            // is then converted to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        set
        {
            // The managed string is converted to a native string before it is stored. Because the
            // field is static, the new value applies to every instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe FairyGUI.GImage Frame
    {
        get
        {
            // Reads the pointer at this object's address plus the Frame offset. A zero pointer
            // yields null instead of a wrapper.
            var __value = *(System.IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new image reference. A null value
            // clears the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe FairyGUI.GRichTextField tipText
    {
        get
        {
            // Uses the same offset read as Frame. The object pool supplies a GRichTextField
            // wrapper for the stored pointer.
            var __value = *(System.IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipText));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, like Frame.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152365, XrefRangeEnd = 152366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInited()
    {
        // Takes no arguments, so the instance pointer alone tells the native method which
        // component to act on.
        var ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, ptr_this, null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetDynamicPageLayer()
    {
        // Forwards to the native method with no arguments. Any native exception is rethrown below.
        var ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0, ptr_this, null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152366, XrefRangeEnd = 152377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowTips(EscapeGame.UI.Data.InputFloatingTipsData content)
    {
        var ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of content. Null content
        // is passed as a zero pointer, because the conversion used here is not the NotNull
        // variant.
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(content);
        var ex = default(IntPtr);
        IntPtr __result;
        {
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Public_Void_InputFloatingTipsData_0, ptr_this, __args, out ex);
        }
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152377, XrefRangeEnd = 152403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        var ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        // The xml argument is converted the same way, so null xml reaches the native method as a
        // zero pointer.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        var ex = default(IntPtr);
        IntPtr __result;
        {
            // The method is resolved against the object's actual runtime class before the invoke,
            // so an override in a native subclass runs instead of this class's implementation.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), ptr_this, __args, out ex);
        }
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpperTips() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpperTips>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor. Its native constructor body
        // runs here, and any failure is rethrown.
        var ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr_this, null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native component without running any constructor code.
    /// </summary>
    public UpperTips(System.IntPtr pointer) : base(pointer)
    {
    }
}
