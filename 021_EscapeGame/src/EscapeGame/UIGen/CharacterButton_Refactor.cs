/*
 * Exposes a native IL2CPP character button object, a FairyGUI GButton subclass, to managed code by
 * forwarding its members to the native runtime. The static constructor resolves the native class
 * and caches field and method handles. Every other member reads those handles, so the static
 * constructor must finish before any other member runs. Methods and getters call
 * il2cpp_runtime_invoke with a cached handle and this object's native pointer, then rethrow any
 * native exception. Reference results come back through Il2CppObjectPool, and value results are
 * unboxed. Field properties skip the native methods and read or write memory at the object's
 * address plus the field's runtime offset, using a GC write barrier when they store a reference.
 */
using System;
using AOT;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Instances keep no managed instance fields: the base class holds the native pointer, and every
/// value read here comes from the native object, so two wrappers over one pointer see the same
/// state.
/// </summary>
public class CharacterButton_Refactor : GButton
{
    /// <summary>
    /// Native field handle for the storage behind Callback; the static constructor sets it once,
    /// and _Callback_k__BackingField passes it to il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Callback_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__VirtualIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CnfId_k__BackingField;

    /// <summary>
    /// Handle of a static field; URL passes it to il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value instead of computing an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_URL;

    private static readonly nint NativeFieldInfoPtr_LockState;

    private static readonly nint NativeFieldInfoPtr_Pic_Unselected;

    private static readonly nint NativeFieldInfoPtr_Pic_Selected;

    private static readonly nint NativeFieldInfoPtr_img_selected;

    private static readonly nint NativeFieldInfoPtr_Text_CharacterName;

    private static readonly nint NativeFieldInfoPtr_Group;

    /// <summary>
    /// Method handles filled in by token in the static constructor; most members invoke them
    /// directly, while Dispose and ConstructFromXML first resolve an override from them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

    /// <summary>
    /// Base-slot handle for Dispose; it is resolved against the runtime class of the object at call
    /// time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnClicked_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Callback_Public_get_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_VirtualIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_VirtualIndex_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CnfId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RefreshEvent_Public_Void_Int32_Int32_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;

    private static readonly nint NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;

    private static readonly nint NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;

    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        // The NotNull conversion runs first, so a wrapper with no native object fails here rather
        // than inside the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        // Invokes the fixed handle without virtual lookup; a native exception is returned through
        // the out parameter instead of being thrown.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Turns a nonzero native exception pointer into a managed exception; without this line,
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138974, XrefRangeEnd = 138984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* intPtr = null;
        // Resolves Dispose on this object's runtime class before invoking it, so a native subclass
        // override runs; invoking the base handle directly would skip that override.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* intPtr = null;
        // Uses the same zero-argument, non-virtual pattern as OnInited.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes go through the native accessor methods, unlike _Callback_k__BackingField,
    /// which touches the field memory directly.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> Callback
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callback_Public_get_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr2 = num;
            // A zero pointer means no delegate is set and maps to null; any other pointer is
            // wrapped by the pool.
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack holds the native pointer of value; it only
            // has to live for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value becomes a zero pointer, which the native setter receives as null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; _VirtualIndex_k__BackingField writes the stored int directly,
    /// without running the native setter.
    /// </summary>
    public unsafe int VirtualIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke boxes value-type results, so the int is read from the unboxed
            // data; for example, a boxed 5 unboxes to a pointer whose int is 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int CnfId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed the same way as VirtualIndex; to change the value, use
            // _CnfId_k__BackingField.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Declared virtual, but the getter invokes its cached handle without virtual lookup, unlike
    /// Dispose.
    /// </summary>
    public virtual unsafe global::cfg.TbCfg.RedDotModuleStyle RedDotStyle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and read as RedDotModuleStyle, so the managed type's
            // layout must match the native value.
            return *(global::cfg.TbCfg.RedDotModuleStyle*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe global::EscapeGame.UI.RedDotModule Module
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138986, XrefRangeEnd = 138990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read like RedDotStyle: the returned box is unboxed and its data is read as
            // RedDotModule.
            return *(global::EscapeGame.UI.RedDotModule*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GObject GetRedDotParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* intPtr = null;
        // Invoked without virtual lookup, like the red-dot getters above.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = num;
        // A zero result maps to null; otherwise the pool supplies a GObject wrapper for the
        // returned pointer.
        if (num == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<GObject>(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 139038, RefRangeEnd = 139039, XrefRangeStart = 138990, XrefRangeEnd = 139038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The single argument slot carries the native pointer of xml; a null xml is passed as
        // zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(xml);
        // Resolves the runtime override like Dispose, so a native subclass's ConstructFromXML is
        // the one that runs.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
    /// binds it to this wrapper, and then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterButton_Refactor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr))
    {
        nint exception;
        IntPtr* intPtr = null;
        // The native constructor runs only after the wrapper is bound; if it throws, the exception
        // is rethrown from here.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CharacterButton_Refactor()
    {
        // Finds the native class by assembly, namespace and class name, and publishes it in the
        // class-pointer store that the constructor and other wrappers read.
        Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CharacterButton_Refactor");
        // Runs the native class initializer so static state such as URL is ready before anything
        // reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr);
        // Field handles are looked up by name; <Callback>k__BackingField is the name C# gives the
        // hidden storage of an auto-property.
        NativeFieldInfoPtr__Callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "<Callback>k__BackingField");
        NativeFieldInfoPtr__VirtualIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "<VirtualIndex>k__BackingField");
        NativeFieldInfoPtr__CnfId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "<CnfId>k__BackingField");
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "URL");
        NativeFieldInfoPtr_LockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "LockState");
        NativeFieldInfoPtr_Pic_Unselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "Pic_Unselected");
        NativeFieldInfoPtr_Pic_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "Pic_Selected");
        NativeFieldInfoPtr_img_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "img_selected");
        NativeFieldInfoPtr_Text_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "Text_CharacterName");
        NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, "Group");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match a method of this class in the loaded assembly.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668727u);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668728u);
        NativeMethodInfoPtr_OnClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668729u);
        NativeMethodInfoPtr_get_Callback_Public_get_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668730u);
        NativeMethodInfoPtr_set_Callback_Private_set_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668731u);
        NativeMethodInfoPtr_get_VirtualIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668732u);
        NativeMethodInfoPtr_set_VirtualIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668733u);
        NativeMethodInfoPtr_get_CnfId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668734u);
        NativeMethodInfoPtr_set_CnfId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668735u);
        NativeMethodInfoPtr_RefreshEvent_Public_Void_Int32_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668736u);
        NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668737u);
        NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668738u);
        NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668739u);
        NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668740u);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668741u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterButton_Refactor>.NativeClassPtr, 100668742u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the pool
    /// creates wrappers this way, and the parameterless constructor chains through it.
    /// </summary>
    public CharacterButton_Refactor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses Callback's storage directly in native memory, bypassing get_Callback and
    /// set_Callback.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> _Callback_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x20 gives 0x1020, where the delegate pointer is
            // stored.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField));
            nint intPtr = *(nint*)(void*)num;
            // A zero stored pointer means no delegate is set and reads back as null.
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int _VirtualIndex_k__BackingField
    {
        get
        {
            // Uses the same object-plus-offset address as the Callback field, but reads a plain
            // int.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualIndex_k__BackingField));
            return *(int*)(void*)num;
        }
        // An int holds no reference, so it is written straight to memory without a write barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualIndex_k__BackingField)) = value;
        }
    }

    public unsafe int _CnfId_k__BackingField
    {
        get
        {
            // Reads the int at the object address plus this field's offset.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CnfId_k__BackingField));
            return *(int*)(void*)num;
        }
        // Writes directly, with no write barrier and without running the native set_CnfId.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CnfId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A static field lives in the class's static storage, not at an offset inside an instance, so
    /// it is reached through its handle alone.
    /// </summary>
    public static unsafe string URL
    {
        get
        {
            nint stringPtr;
            // Copies the native string pointer into stringPtr, then converts it to a managed
            // string; each read creates a new managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // Converts the managed value into a new native string and stores that string's pointer
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Controller reference, read and written at its offset like the Callback field; a zero pointer
    /// reads back as null.
    /// </summary>
    public unsafe Controller LockState
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockState));
            nint intPtr = *(nint*)(void*)num;
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Controller>(intPtr);
        }
        set
        {
            // Stored through the write barrier because the field holds a native object reference.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// GImage reference, accessed by offset with the same null mapping and write barrier as
    /// LockState.
    /// </summary>
    public unsafe GImage Pic_Unselected
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected));
            nint intPtr = *(nint*)(void*)num;
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-and-write-barrier access as Pic_Unselected, through its own field handle.
    /// </summary>
    public unsafe GImage Pic_Selected
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected));
            nint intPtr = *(nint*)(void*)num;
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern as Pic_Selected; each image property has its own handle, so offsets are never
    /// shared.
    /// </summary>
    public unsafe GImage img_selected
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_selected));
            nint intPtr = *(nint*)(void*)num;
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GImage>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_selected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// GRichTextField reference, read and written at its offset; a zero pointer reads back as null.
    /// </summary>
    public unsafe GRichTextField Text_CharacterName
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName));
            nint intPtr = *(nint*)(void*)num;
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GRichTextField>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier applies here as for every reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// GGroup reference, accessed with the same offset, null mapping and write-barrier pattern as
    /// the other reference fields.
    /// </summary>
    public unsafe GGroup Group
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
            nint intPtr = *(nint*)(void*)num;
            if (intPtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GGroup>(intPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
