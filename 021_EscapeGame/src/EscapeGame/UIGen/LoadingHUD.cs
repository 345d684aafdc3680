/*
 * Exposes a native IL2CPP loading-screen panel object to managed code through a thin proxy class,
 * where every member works on the native object behind the wrapper and keeps no state of its own.
 * The static constructor runs first and resolves the native class, eleven field descriptors and
 * eleven method descriptors; every other member depends on those pointers. The image, rich-text
 * and transition properties read and write native fields directly at runtime-reported offsets. The
 * panel metadata getters, the lifecycle hooks and the dependency query are dispatched as virtual
 * calls into the runtime. Native exceptions are rethrown as managed ones after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using EscapeGame.UI;

namespace EscapeGame.UIGen;

/// <summary>
/// Proxy for the native loading HUD panel; an instance is only meaningful while it wraps a live
/// native object, because every member converts this to its native pointer and throws if that
/// pointer cannot be obtained.
/// </summary>
public class LoadingHUD : UIPanel
{
    public unsafe override string UIPackName
    {
        get
        {
            // The method is resolved against the object's runtime class before invoking, so an
            // override in a native subclass runs instead of this class's own body; no arguments
            // are passed, hence the null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), LoadingHUD.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // This must run before the result is used, because when the native getter throws, the
            // returned pointer is not a valid string and exc holds the native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string, so later changes on the
            // native side are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe override string UIResName
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), LoadingHUD.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe override UIPanelType PanelType
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), LoadingHUD.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed from runtime_invoke, so the box is unwrapped and
            // its raw payload reinterpreted as the enum; this only holds while the managed enum
            // has the same underlying size as the native one.
            return *(UIPanelType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override UILayerType Layer
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), LoadingHUD.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UILayerType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Looks up a child display object by key through the native indexer, which is called
    /// non-virtually with the method descriptor used as-is, unlike the overridable members of this
    /// class.
    /// </summary>
    public unsafe GObject this[string aKey]
    {
        get
        {
            // runtime_invoke expects an array of argument pointers; reference-type arguments such
            // as strings are passed as the object pointer itself, so a one-slot stack buffer
            // holding the converted string is enough.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(aKey);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingHUD.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native lookup found nothing and maps to null; otherwise the
            // pool supplies a managed wrapper for that native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GObject>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Background image field, read and written in place inside the native object's memory with no
    /// native method call.
    /// </summary>
    public unsafe GImage LoadBg
    {
        get
        {
            // The slot address is the object's base address plus the field's byte offset as
            // reported by the runtime; for example, an object at address A with offset 16 gives a
            // slot at A + 16, and the offset already accounts for the object header.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_LoadBg));
            // The slot holds a native object reference, so it is read as a raw pointer before
            // being wrapped.
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // An empty slot yields null instead of a wrapper around address zero.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write could let a referenced object be collected while still in use.
            // Passing null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_LoadBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second background image field, accessed the same way as LoadBg through its own field
    /// descriptor.
    /// </summary>
    public unsafe GImage bg_02
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_bg_02));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_bg_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field read and written at the offset of its own native field descriptor; reads of an
    /// empty slot return null.
    /// </summary>
    public unsafe GImage Pic_ScreenLine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Pic_ScreenLine));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Pic_ScreenLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field with the same offset-based read and barrier-protected write as the other image
    /// properties.
    /// </summary>
    public unsafe GImage Pic_LoadingSign
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Pic_LoadingSign));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Pic_LoadingSign)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rich-text field for the loading label, wrapped as a GRichTextField on read.
    /// </summary>
    public unsafe GRichTextField Text_Loading
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Text_Loading));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Text_Loading)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three rich-text fields that share the same access pattern, each tied to its own
    /// field descriptor.
    /// </summary>
    public unsafe GRichTextField Text_Loading_Dot1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Text_Loading_Dot1));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Text_Loading_Dot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second rich-text field, accessed like Text_Loading_Dot1.
    /// </summary>
    public unsafe GRichTextField Text_Loading_Dot2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Text_Loading_Dot2));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Text_Loading_Dot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third rich-text field; a null value written here clears the native reference.
    /// </summary>
    public unsafe GRichTextField Text_Loading_Dot3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Text_Loading_Dot3));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Text_Loading_Dot3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transition field, wrapped through the object pool like the display objects above.
    /// </summary>
    public unsafe Transition Intro
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Intro));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transition>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Intro)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transition field stored next to Intro and Outro, each with its own descriptor resolved in
    /// the static constructor.
    /// </summary>
    public unsafe Transition Loop
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Loop));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transition>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Loop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transition field; reads return null when the native slot is empty.
    /// </summary>
    public unsafe Transition Outro
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Outro));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transition>(ptr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LoadingHUD.NativeFieldInfoPtr_Outro)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Lifecycle hook forwarded to the native implementation through virtual dispatch; nothing runs
    /// on the managed side apart from exception propagation.
    /// </summary>
    public unsafe override void OnInit()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), LoadingHUD.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual native call with no arguments, so whichever override the runtime class defines is
    /// the one that runs.
    /// </summary>
    public unsafe override void OnShow()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), LoadingHUD.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native hide hook; a native exception surfaces here as a managed exception.
    /// </summary>
    public unsafe override void OnHide()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), LoadingHUD.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native destroy hook; the managed wrapper itself is not released by this
    /// call.
    /// </summary>
    public unsafe override void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), LoadingHUD.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native panel which packages it depends on, again through virtual dispatch.
    /// </summary>
    public unsafe override Il2CppStringArray GetDependPackages()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), LoadingHUD.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native array maps to null; otherwise the pool wraps the native string array
        // without copying its elements.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, which is how pooled
    /// lookups can produce instances of this type.
    /// </summary>
    public LoadingHUD(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class resolved in the static constructor, then
    /// wraps it through the pointer constructor.
    /// </summary>
    public unsafe LoadingHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr))
    {
        // The native constructor runs only after the object is allocated and wrapped; skipping
        // this step would leave the native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(LoadingHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used; the class pointer must be stored first, because each
    /// field and method lookup below reads it.
    /// </summary>
    static LoadingHUD()
    {
        // Finds the native class by assembly, namespace and name, and stores it where the interop
        // pool and the allocating constructor read it.
        Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "LoadingHUD");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr);
        // Field descriptors are resolved by name; the property accessors later ask the runtime for
        // each descriptor's byte offset.
        LoadingHUD.NativeFieldInfoPtr_LoadBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "LoadBg");
        LoadingHUD.NativeFieldInfoPtr_bg_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "bg_02");
        LoadingHUD.NativeFieldInfoPtr_Pic_ScreenLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "Pic_ScreenLine");
        LoadingHUD.NativeFieldInfoPtr_Pic_LoadingSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "Pic_LoadingSign");
        LoadingHUD.NativeFieldInfoPtr_Text_Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "Text_Loading");
        LoadingHUD.NativeFieldInfoPtr_Text_Loading_Dot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "Text_Loading_Dot1");
        LoadingHUD.NativeFieldInfoPtr_Text_Loading_Dot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "Text_Loading_Dot2");
        LoadingHUD.NativeFieldInfoPtr_Text_Loading_Dot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "Text_Loading_Dot3");
        LoadingHUD.NativeFieldInfoPtr_Intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "Intro");
        LoadingHUD.NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "Loop");
        LoadingHUD.NativeFieldInfoPtr_Outro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, "Outro");
        // Method descriptors are resolved by metadata token instead of by name, so each token has
        // to match the corresponding method in the native assembly.
        LoadingHUD.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669017);
        LoadingHUD.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669018);
        LoadingHUD.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669019);
        LoadingHUD.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669020);
        LoadingHUD.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669021);
        LoadingHUD.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669022);
        LoadingHUD.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669023);
        LoadingHUD.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669024);
        LoadingHUD.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669025);
        LoadingHUD.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669026);
        LoadingHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingHUD>.NativeClassPtr, 100669027);
    }

    /// <summary>
    /// Each field descriptor below is written only in the static constructor and then used by one
    /// pair of property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LoadBg;

    private static readonly IntPtr NativeFieldInfoPtr_bg_02;

    private static readonly IntPtr NativeFieldInfoPtr_Pic_ScreenLine;

    private static readonly IntPtr NativeFieldInfoPtr_Pic_LoadingSign;

    private static readonly IntPtr NativeFieldInfoPtr_Text_Loading;

    private static readonly IntPtr NativeFieldInfoPtr_Text_Loading_Dot1;

    private static readonly IntPtr NativeFieldInfoPtr_Text_Loading_Dot2;

    private static readonly IntPtr NativeFieldInfoPtr_Text_Loading_Dot3;

    private static readonly IntPtr NativeFieldInfoPtr_Intro;

    private static readonly IntPtr NativeFieldInfoPtr_Loop;

    private static readonly IntPtr NativeFieldInfoPtr_Outro;

    /// <summary>
    /// Each method descriptor below backs exactly one member of this class: the virtual ones are
    /// looked up again on every call, while the indexer and constructor descriptors are invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    /// <summary>
    /// Used directly by the indexer without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

    /// <summary>
    /// Invoked only by the parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
