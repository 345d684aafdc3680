/*
 * Exposes a native scrolling text list object to managed code, with the same invoke pattern as the
 * item class. The static constructor resolves the native class, three fields and the method
 * handles by metadata token before any member is used. Each method forwards this object's pointer
 * and any converted argument to il2cpp_runtime_invoke, then rethrows native exceptions as managed
 * ones. CheckIsOverFlow also unboxes a native bool result. The item and list properties read and
 * write reference fields at their runtime offsets, and item is typed as ScollerTextItem.
 */
using System;
using FairyGUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class ScollerTextList : GComponent
{
    /// <summary>
    /// Adopts an already existing native object; no native constructor runs, so only pass pointers
    /// to initialized objects of this class.
    /// </summary>
    public ScollerTextList(IntPtr pointer)
    : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129626, XrefRangeEnd = 129636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        // Discarded result: the call only ensures a native object is present before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null argument array because OnInited takes no parameters natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddChild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native parameterless AddChild on this object; any native exception surfaces
        // through the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129683, XrefRangeEnd = 129686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string _txt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single stack slot holds the converted string, which is the only argument the native
        // SetText receives.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_txt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 129690, RefRangeEnd = 129697, XrefRangeStart = 129686, XrefRangeEnd = 129690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLanguageText(string _languagetxt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_languagetxt);
        // Invokes through the SetLanguageText handle; the argument slot is filled the same way as
        // in SetText.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguageText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe bool CheckIsOverFlow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke returns value-type results as a boxed object, so intPtr points to
        // a boxed bool, not to the bool itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsOverFlow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // This check comes before the unbox, so a failed native call throws here instead of
        // reading from a missing result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, which is then read as
        // a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129697, XrefRangeEnd = 129719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        // Resolved through il2cpp_object_get_virtual_method so a subclass's native override is the
        // one called. A null xml goes through as zero.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScollerTextList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call, so the wrapper
        // starts from an initialized native instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe ScollerTextItem item
    {
        get
        {
            // The address of the item field is the object's base pointer plus the offset the
            // runtime reports for that field handle.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
            IntPtr ptr = *(IntPtr*)field;
            // A zero pointer yields null; any other pointer is mapped to a ScollerTextItem wrapper
            // through Il2CppObjectPool.
            return ((ptr == IntPtr.Zero) ? ((ScollerTextItem)null) : (Il2CppObjectPool.Get<ScollerTextItem>(ptr)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier store so the collector tracks the new reference. A null
            // value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A class-level native string that is separate from ScollerTextItem.URL, because each class
    /// resolves its own field handle. Reads and writes convert between managed and IL2CPP strings.
    /// </summary>
    public static unsafe string URL
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GList list
    {
        get
        {
            // Same offset arithmetic as item, using the list field handle.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            IntPtr ptr = *(IntPtr*)field;
            // Maps a zero pointer to null and any other pointer to a pooled GList wrapper.
            return ((ptr == IntPtr.Zero) ? ((GList)null) : (Il2CppObjectPool.Get<GList>(ptr)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the referenced GList stays visible to the
            // garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer must be set and the class initialized before the field and method lookups
    /// below can use it.
    /// </summary>
    static ScollerTextList()
    {
        Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ScollerTextList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, "item");
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, "list");
        // Method lookups are by metadata token, and each token selects exactly one native method
        // of this class.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, 100667792);
        NativeMethodInfoPtr_AddChild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, 100667793);
        NativeMethodInfoPtr_SetWidth_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, 100667794);
        NativeMethodInfoPtr_ScrollerMoveVertical_Public_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, 100667795);
        NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, 100667796);
        NativeMethodInfoPtr_SetLanguageText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, 100667797);
        NativeMethodInfoPtr_CheckIsOverFlow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, 100667798);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, 100667799);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextList>.NativeClassPtr, 100667800);
    }

    /// <summary>
    /// Field handles cached once here; the properties pass them to the runtime to find offsets and
    /// static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;
    private static readonly IntPtr NativeFieldInfoPtr_URL;
    private static readonly IntPtr NativeFieldInfoPtr_list;

    /// <summary>
    /// Method handles cached once; the instance methods and constructor pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddChild_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWidth_Public_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScrollerMoveVertical_Public_Void_Direction_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLanguageText_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsOverFlow_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
