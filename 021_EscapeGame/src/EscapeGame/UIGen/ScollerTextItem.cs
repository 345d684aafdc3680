/*
 * Exposes a native UI item object to managed code by forwarding each call and field access to the
 * IL2CPP runtime. The static constructor must run first: it resolves the native class and then
 * caches handles for that class's fields and methods in static readonly fields. Each instance
 * method passes this object's native pointer and an argument array to il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one. The desc property reads and writes the
 * native field directly at its runtime offset.
 */
using System;
using FairyGUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class ScollerTextItem : GComponent
{
    /// <summary>
    /// Only wraps an existing native object and runs no native constructor, so the pointer must
    /// already refer to an initialized instance of this class.
    /// </summary>
    public ScollerTextItem(IntPtr pointer)
    : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129604, XrefRangeEnd = 129605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        // The result is discarded; the call only checks that this wrapper still has a native
        // object before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument pointer is null because the native method takes no parameters; exc receives
        // any exception the native code threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-zero exc into a managed exception; without this step native failures would
        // go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetDynamicPageLayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129605, XrefRangeEnd = 129607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string _txt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the converted IL2CPP string pointer that
        // il2cpp_runtime_invoke hands to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_txt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129607, XrefRangeEnd = 129610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLanguageText(string _languagetxt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_languagetxt);
        // Same calling pattern as SetText, but through the SetLanguageText method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguageText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129613, XrefRangeEnd = 129626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        // The method is looked up against this object's runtime class with
        // il2cpp_object_get_virtual_method, so a native override in a subclass runs. A null xml is
        // passed as a zero pointer, because Il2CppObjectBaseToPtr is used here rather than the
        // NotNull form.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// URL lives in the native class, not in any instance. A get converts the native string into a
    /// managed string, and a set converts the value and stores the new pointer.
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

    public unsafe GRichTextField desc
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored
            // there is the desc reference.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            IntPtr ptr = *(IntPtr*)field;
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            return ((ptr == IntPtr.Zero) ? ((GRichTextField)null) : (Il2CppObjectPool.Get<GRichTextField>(ptr)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference. A plain pointer write would skip the write barrier. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is looked up and the class is initialized before its
    /// fields are resolved by name and its methods by metadata token.
    /// </summary>
    static ScollerTextItem()
    {
        Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ScollerTextItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr);
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr, "desc");
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr, 100667785);
        NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr, 100667786);
        NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr, 100667787);
        NativeMethodInfoPtr_SetLanguageText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr, 100667788);
        NativeMethodInfoPtr_SetWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr, 100667789);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr, 100667790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr, 100667791);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native parameterless constructor on it, so the object is initialized before use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScollerTextItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScollerTextItem>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Field handles resolved once in the static constructor; the properties pass them to the
    /// runtime for offsets and static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_URL;
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    /// <summary>
    /// Method handles, one per native method, also filled in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLanguageText_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWidth_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
