/*
 * Wraps a native FairyGUI component object so managed code can reach its fields and methods. The
 * static constructor looks up the native class, its field handles and its method handles once, and
 * every member below depends on those handles. Property getters and setters read or write native
 * memory at the object's base address plus a field offset. Object values come back as pooled
 * wrappers, and strings are converted in each direction. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
namespace EscapeGame.UIGen;

public class SPComponent : global::FairyGUI.GComponent
{

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        // The result is discarded, so this call matters only for its check of this wrapper's
        // native pointer, made before anything is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // OnInited takes no parameters, so a null argument array is passed to the invoke call.
        global::System.IntPtr* args = null;
        // The stored method handle is invoked as is, with no virtual lookup, unlike
        // ConstructFromXML below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // exc stays zero unless native code threw; when it is set, RaiseExceptionIfNecessary turns
        // it into a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131645, XrefRangeEnd = 131684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConstructFromXML(global::FairyGUI.Utils.XML xml)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // One stack slot for the single argument; it lives only for the duration of this call.
        System.IntPtr* __args = stackalloc System.IntPtr[1]; 
        // The non-NotNull conversion is used here, so a null xml is passed as a zero pointer
        // instead of throwing.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        // il2cpp_object_get_virtual_method picks the override that matches this object's native
        // runtime type, so a native subclass override runs. ret is unused because the method
        // returns void.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native static string field, filled in by the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_URL;

    public unsafe static string URL
    {
        get
        {
            System.IntPtr __value;
            // Copies the native string pointer stored in the static field into __value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &__value);
            // Each read builds a fresh managed string from the native one.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
        }

        set
        {
            // The managed string is first turned into a native string, and that pointer is then
            // stored in the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only the handle is cached; the field's byte offset is looked up again on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_c1;

    public unsafe global::FairyGUI.Controller c1
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset,
            // counted in bytes.
            System.IntPtr __fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
            System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
            // A zero pointer maps to null. Any other value is handed to the pool, which returns a
            // Controller wrapper for that native object.
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Controller>(__value);
        }

        set
        {
            System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A null value is stored as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ZeroFrame;

    /// <summary>
    /// Follows the same offset read and barrier write as c1, but yields a GImage wrapper.
    /// </summary>
    public unsafe global::FairyGUI.GImage ZeroFrame
    {
        get
        {
            System.IntPtr __fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroFrame));
            System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(__value);
        }

        set
        {
            System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroFrame));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Frame;

    /// <summary>
    /// Same access pattern again, for a second GImage field with its own handle.
    /// </summary>
    public unsafe global::FairyGUI.GImage Frame
    {
        get
        {
            System.IntPtr __fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
            System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(__value);
        }

        set
        {
            System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Frame_02;

    /// <summary>
    /// Same access pattern again, for a third GImage field.
    /// </summary>
    public unsafe global::FairyGUI.GImage Frame_02
    {
        get
        {
            System.IntPtr __fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_02));
            System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(__value);
        }

        set
        {
            System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_02));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_spbar;

    /// <summary>
    /// The same access pattern, with SpBar as the pooled wrapper type.
    /// </summary>
    public unsafe SpBar spbar
    {
        get
        {
            System.IntPtr __fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spbar));
            System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpBar>(__value);
        }

        set
        {
            System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spbar));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and the matching
    /// methods above invoke them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    /// <summary>
    /// The parameterless constructor allocates a new native object, binds this wrapper to it
    /// through the pointer constructor, and then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SPComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr))
    {
        global::System.IntPtr exc = default;
        // Allocation alone does not run the native constructor, so it is invoked here with no
        // arguments.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the wrapper to an existing native object, without allocating or running any
    /// constructor.
    /// </summary>
    public SPComponent(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static SPComponent()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // allocation in the parameterless constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SPComponent");
        // Runs the native class's static initialization before any static field such as URL is
        // read or written.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr);
        // Field handles are looked up by their native field names.
        NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr, "c1");
        NativeFieldInfoPtr_ZeroFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr, "ZeroFrame");
        NativeFieldInfoPtr_Frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr, "Frame");
        NativeFieldInfoPtr_Frame_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr, "Frame_02");
        NativeFieldInfoPtr_spbar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr, "spbar");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr, 100667970);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr, 100667971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SPComponent>.NativeClassPtr, 100667972);
    }
}
