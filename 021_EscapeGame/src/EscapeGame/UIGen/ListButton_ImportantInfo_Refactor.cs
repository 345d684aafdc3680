/*
 * A managed proxy over a native list button object, derived from FairyGUI.GButton, whose behaviour
 * runs inside the IL2CPP runtime. The static constructor resolves the native class once, then the
 * field handles and the method handles, and every later member relies on those stored handles.
 * Method calls and computed getters pass the native object pointer to il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. Object fields are read at object pointer plus
 * field offset and mapped back to wrappers through Il2CppObjectPool, while writes go through the
 * GC write barrier. URL is a static string converted between managed and native form on each
 * access.
 */
namespace EscapeGame.UIGen;

/// <summary>
/// Instances only hold a native pointer; no state lives on the managed side, so two wrappers for
/// the same pointer see the same data.
/// </summary>
public class ListButton_ImportantInfo_Refactor : FairyGUI.GButton
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_URL;
    /// <summary>
    /// Field handles are filled in by the static constructor and then used to find each field's
    /// offset or static storage; a handle for a name missing from the native class would leave the
    /// matching property unusable.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LockState;
    private static readonly nint NativeFieldInfoPtr_Bg_Selected;
    private static readonly nint NativeFieldInfoPtr_light;
    private static readonly nint NativeFieldInfoPtr_Pic_Unselected;
    private static readonly nint NativeFieldInfoPtr_Pic_Selected;
    private static readonly nint NativeFieldInfoPtr_locked_2;

    // Native method ptrs
    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;
    private static readonly nint NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;
    private static readonly nint NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;
    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored before any field or method lookup,
    /// because each lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static ListButton_ImportantInfo_Refactor()
    {
        // The class is found by assembly file, namespace and type name; these strings must match
        // the loaded native metadata exactly or every later lookup fails.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ListButton_ImportantInfo_Refactor");
        // Runs native class initialization so static fields such as URL hold their initial values
        // before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr);
        ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, "URL");
        ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_LockState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, "LockState");
        ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_Bg_Selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, "Bg_Selected");
        ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, "light");
        ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_Pic_Unselected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, "Pic_Unselected");
        ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_Pic_Selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, "Pic_Selected");
        ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_locked_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, "locked_2");
        // Methods are located by token, not by name, so each token must belong to the loaded
        // assembly; all seven tokens are resolved against the same class pointer.
        ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, 100668860);
        ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, 100668861);
        ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, 100668862);
        ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, 100668863);
        ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, 100668864);
        ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, 100668865);
        ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr, 100668866);
    }

    /// <summary>
    /// Runs the native OnInited on this object with no arguments; the native return value is
    /// ignored because the method is void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        // Throws if this wrapper has no native pointer, before any argument setup takes place.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array is passed because the native method takes no parameters.
        nint* args = (nint*)0;
        // Invokes the stored method directly rather than through virtual lookup, so the native
        // body for this class runs whatever the runtime type is.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Converts a non-zero native exception pointer into a managed exception; with zero it
        // returns and the call completes normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only; each read makes a fresh native call, so the value is not cached on the managed
    /// side.
    /// </summary>
    public virtual unsafe bool MultipleModule
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = (nint*)0;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to its
            // payload, which is dereferenced to copy the value out.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Read-only value computed by the native getter on each access.
    /// </summary>
    public virtual unsafe cfg.TbCfg.RedDotModuleStyle RedDotStyle
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = (nint*)0;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned box holds the enum value; dereferencing the unboxed pointer copies it
            // into a managed cfg.TbCfg.RedDotModuleStyle.
            return *(cfg.TbCfg.RedDotModuleStyle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Read-only; the native getter runs on every access.
    /// </summary>
    public virtual unsafe EscapeGame.UI.RedDotModule Module
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = (nint*)0;
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is read as an unmanaged value copied from the box, not wrapped as an
            // object, so later native changes do not affect the returned copy.
            return *(EscapeGame.UI.RedDotModule*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Returns the FairyGUI object the native code picks as the parent for a red dot, or null when
    /// native code returns none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(309)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe FairyGUI.GObject GetRedDotParent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = (nint*)0;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; any other value is turned into a
        // managed wrapper.
        nint objectPtr = returnValue;
        FairyGUI.GObject instance = default(FairyGUI.GObject);
        FairyGUI.GObject result;
        if (returnValue == 0)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get maps the native pointer to a managed GObject wrapper of the
            // requested type.
            instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GObject>(objectPtr);
            result = instance;
        }
        return result;
    }

    /// <summary>
    /// Rebuilds the button from a FairyGUI XML node by handing the node to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140405, XrefRangeEnd = 140451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One argument slot on the stack holds the native pointer of xml; a null xml becomes a
        // zero pointer instead of throwing, while a null this still throws.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        // il2cpp_object_get_virtual_method resolves the override for this object's runtime class
        // first, so a native subclass's ConstructFromXML runs instead of this class's body.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListButton_ImportantInfo_Refactor()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_ImportantInfo_Refactor>.NativeClassPtr))
    {
        nint exception;
        nint* args = (nint*)0;
        // This runs after the chained allocation, so the native constructor acts on the object
        // just created; a native exception here leaves that object allocated but uninitialized.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListButton_ImportantInfo_Refactor.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// builds wrappers this way.
    /// </summary>
    public ListButton_ImportantInfo_Refactor(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static string shared by every instance; it lives in native static storage, not in the
    /// wrapper.
    /// </summary>
    public static unsafe string URL
    {
        get
        {
            nint stringPtr;
            // Copies the static field's native string pointer into the local, then converts it to
            // a managed string on each read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_URL, (void*)&stringPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The managed value is converted to a new native string and that pointer is stored in
            // the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to a FairyGUI Controller held in the native object; null when the native field is
    /// empty.
    /// </summary>
    public unsafe FairyGUI.Controller LockState
    {
        get
        {
            // The field's address is the native object pointer plus the offset of its handle; for
            // example, with an offset of 0x48 the reference is read from the object pointer plus
            // 0x48.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_LockState));
            nint objectPtr = *(nint*)fieldAddress;
            FairyGUI.Controller instance = default(FairyGUI.Controller);
            FairyGUI.Controller result;
            // An empty field yields null instead of a wrapper around a zero pointer.
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(objectPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference;
            // assigning null writes a zero pointer and empties the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_LockState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native image reference the same way as LockState, with only the wrapper
    /// type being GImage.
    /// </summary>
    public unsafe FairyGUI.GImage Bg_Selected
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_Bg_Selected));
            nint objectPtr = *(nint*)fieldAddress;
            FairyGUI.GImage instance = default(FairyGUI.GImage);
            FairyGUI.GImage result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is mapped through the pool to a GImage wrapper.
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(objectPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing via the barrier keeps the referenced native image known to the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_Bg_Selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native GImage reference accessed by field offset; null when the field holds zero.
    /// </summary>
    public unsafe FairyGUI.GImage light
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_light));
            nint objectPtr = *(nint*)fieldAddress;
            FairyGUI.GImage instance = default(FairyGUI.GImage);
            FairyGUI.GImage result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(objectPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the native reference; a non-null value stores the wrapped
            // object's native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_light)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field accessed like Bg_Selected, using its own handle and offset.
    /// </summary>
    public unsafe FairyGUI.GImage Pic_Unselected
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_Pic_Unselected));
            nint objectPtr = *(nint*)fieldAddress;
            FairyGUI.GImage instance = default(FairyGUI.GImage);
            FairyGUI.GImage result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(objectPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up again on each write from the stored field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_Pic_Unselected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native GImage field; the getter returns null for an empty field.
    /// </summary>
    public unsafe FairyGUI.GImage Pic_Selected
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_Pic_Selected));
            nint objectPtr = *(nint*)fieldAddress;
            FairyGUI.GImage instance = default(FairyGUI.GImage);
            FairyGUI.GImage result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(objectPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment replaces the native reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_Pic_Selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native GImage field read and written at its own offset like the other image fields.
    /// </summary>
    public unsafe FairyGUI.GImage locked_2
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_locked_2));
            nint objectPtr = *(nint*)fieldAddress;
            FairyGUI.GImage instance = default(FairyGUI.GImage);
            FairyGUI.GImage result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(objectPtr);
                result = instance;
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored value is the native pointer of the assigned wrapper, or zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListButton_ImportantInfo_Refactor.NativeFieldInfoPtr_locked_2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
