/*
 * Exposes a native runtime UI button class to managed C# so managed code can read and write its
 * fields and call its methods, with every access going through pointers into the native object.
 * The static constructor runs once, before any member is used. It stores the native class pointer,
 * then looks up field handles by name and method handles by token, all keyed off that class
 * pointer. Instance properties add a field's runtime offset to the object's native address and
 * read or store a pointer there. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw.
 */
namespace EscapeGame.UIGen;

/// <summary>
/// Each instance is a thin proxy that holds the address of one native object; all state lives on
/// the native side, so two proxies for the same address see the same fields.
/// </summary>
public class Btn_Weapon : FairyGUI.GButton
{
    /// <summary>
    /// Handle for a static field: the URL property passes it to the static get/set calls, because
    /// static fields have no per-object offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_URL;

    /// <summary>
    /// Instance field handle: it is not an address itself; each property access asks the runtime
    /// for this field's byte offset and adds it to the object pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_c1;

    private static readonly System.IntPtr NativeFieldInfoPtr_c2;

    private static readonly System.IntPtr NativeFieldInfoPtr_cUIPage;

    private static readonly System.IntPtr NativeFieldInfoPtr_Bg;

    private static readonly System.IntPtr NativeFieldInfoPtr_Bg_Selected;

    private static readonly System.IntPtr NativeFieldInfoPtr_icon_weapon;

    private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Weapon_Lv1_Locked;

    private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Weapon_Lv1_Unlocked;

    private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Weapon_Lv2_Locked;

    private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Weapon_Lv2_Unlocked;

    private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Weapon_Lv3_Locked;

    private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Weapon_Lv3_Unlocked;

    private static readonly System.IntPtr NativeFieldInfoPtr_WeaponLevel;

    private static readonly System.IntPtr NativeFieldInfoPtr_Icon_Locked;

    private static readonly System.IntPtr NativeFieldInfoPtr_selectedImg;

    /// <summary>
    /// Method handles filled by token in the static constructor; the wrappers below pass them to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Display_Public_Void_WeaponEnhanceModule_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetLv_Private_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetLockState_Private_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUIPage_Private_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_Texture2D_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;

    /// <summary>
    /// This handle is not called as is; it serves as the key for a per-object virtual lookup, so a
    /// native subclass's override is the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below reads it back from the store. The runtime runs this once on first use of the
    /// type, so every member can rely on the handles being set.
    /// </summary>
    static Btn_Weapon()
    {
        // The generic store is also what the parameterless constructor reads to allocate new
        // native instances of this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Btn_Weapon");
        // Forces the native class's static initialisation, so the static URL field already holds
        // its value when the property first reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr);
        // Field lookups go by exact name; each string must match the native field's name, or the
        // handle cannot point at the intended field.
        Btn_Weapon.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "URL");
        Btn_Weapon.NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "c1");
        Btn_Weapon.NativeFieldInfoPtr_c2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "c2");
        Btn_Weapon.NativeFieldInfoPtr_cUIPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "cUIPage");
        Btn_Weapon.NativeFieldInfoPtr_Bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "Bg");
        Btn_Weapon.NativeFieldInfoPtr_Bg_Selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "Bg_Selected");
        Btn_Weapon.NativeFieldInfoPtr_icon_weapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "icon_weapon");
        Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv1_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "Icon_Weapon_Lv1_Locked");
        Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv1_Unlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "Icon_Weapon_Lv1_Unlocked");
        Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv2_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "Icon_Weapon_Lv2_Locked");
        Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv2_Unlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "Icon_Weapon_Lv2_Unlocked");
        Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv3_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "Icon_Weapon_Lv3_Locked");
        Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv3_Unlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "Icon_Weapon_Lv3_Unlocked");
        Btn_Weapon.NativeFieldInfoPtr_WeaponLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "WeaponLevel");
        Btn_Weapon.NativeFieldInfoPtr_Icon_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "Icon_Locked");
        Btn_Weapon.NativeFieldInfoPtr_selectedImg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, "selectedImg");
        // Methods are looked up by metadata token rather than by name, which keeps same-named
        // overloads apart; the tokens must match the loaded assembly.
        Btn_Weapon.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667633);
        Btn_Weapon.NativeMethodInfoPtr_Display_Public_Void_WeaponEnhanceModule_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667634);
        Btn_Weapon.NativeMethodInfoPtr_SetLv_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667635);
        Btn_Weapon.NativeMethodInfoPtr_SetLockState_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667636);
        Btn_Weapon.NativeMethodInfoPtr_SetUIPage_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667637);
        Btn_Weapon.NativeMethodInfoPtr_SetSprite_Private_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667638);
        Btn_Weapon.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667639);
        Btn_Weapon.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667640);
        Btn_Weapon.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667641);
        Btn_Weapon.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667642);
        Btn_Weapon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr, 100667643);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127651, XrefRangeEnd = 127652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInited()
    {
        // Takes no arguments, so the argument array is null; a native exception is not thrown here
        // but comes back through exc.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Btn_Weapon.NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        // When exc is zero this does nothing; otherwise it throws a managed exception wrapping the
        // native one, so callers can catch failures in native code normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127668, XrefRangeEnd = 127669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSprite(UnityEngine.Texture2D icon)
    {
        // One-slot argument array on the stack holding the texture's native address; the plain
        // conversion is used for the argument so a null icon travels as a zero pointer, while this
        // uses the NotNull form.
        var intPtrs = stackalloc System.IntPtr[1];
        *intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(icon);
        // The cast gives runtime_invoke the void** argument array it expects; the stack memory
        // only has to live for this call, since the invoke returns before the method does.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Btn_Weapon.NativeMethodInfoPtr_SetSprite_Private_Void_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe cfg.TbCfg.RedDotModuleStyle RedDotStyle
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The native getter returns its value boxed, so the result is an object pointer rather
            // than the value itself.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Btn_Weapon.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw value inside the box; dereferencing copies it
            // out, so later changes to the box do not reach the returned value.
            return *(cfg.TbCfg.RedDotModuleStyle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe EscapeGame.UI.RedDotModule Module
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Same boxed-return path as RedDotStyle: the native result is unboxed and copied, so
            // RedDotModule is handled as a value type here.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Btn_Weapon.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copy is taken straight from the box's data; the returned value does not stay
            // linked to native memory afterwards.
            return *(EscapeGame.UI.RedDotModule*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(309)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe FairyGUI.GObject GetRedDotParent()
    {
        // Called through the stored handle directly, with no per-object virtual lookup, unlike
        // ConstructFromXML below.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Btn_Weapon.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other address is wrapped as a GObject proxy through the
        // object pool.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GObject>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127669, XrefRangeEnd = 127779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        // Packs the XML node's native address as the single argument; a null xml becomes a zero
        // pointer here rather than a throw.
        var intPtrs = stackalloc System.IntPtr[1];
        *intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual
        // runtime class before the invoke, so if the native object is a subclass with its own
        // override, that override runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Btn_Weapon.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out System.IntPtr exc);
        // Rethrows any exception raised while the native code parses the XML.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Btn_Weapon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Btn_Weapon>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object; without this step its fields
        // would stay at their zeroed defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Btn_Weapon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the parameterless constructor both come through here.
    /// </summary>
    public Btn_Weapon(System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string URL
    {
        get
        {
            System.IntPtr value;
            // The runtime writes the pointer-sized static value into the local variable through
            // its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Btn_Weapon.NativeFieldInfoPtr_URL, &value);
            // The native string pointer is converted into a new managed string, so changing the
            // returned string does not alter the native field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter converts the managed string into a native string and stores that pointer
            // in the static field, so the change is visible to all native code that reads URL.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Btn_Weapon.NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe FairyGUI.Controller c1
    {
        get
        {
            // Address arithmetic example: for an object at native address A and a field offset of
            // 16, this reads the pointer stored at A + 16; zero maps to null, anything else is
            // wrapped as a Controller.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_c1)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a raw pointer write, so the
            // native garbage collector records the new reference; a null value stores a zero
            // pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_c1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.Controller c2
    {
        get
        {
            // Same offset read as c1, against the c2 field's own offset; the wrapper type comes
            // from the type argument, so the native value must really be a Controller.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_c2)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in c1; assigning null clears the native reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_c2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.Controller cUIPage
    {
        get
        {
            // Same offset read as c1, against the cUIPage field's own offset.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_cUIPage)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, so the native collector sees the Controller
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_cUIPage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage Bg
    {
        get
        {
            // The offset read is the same, but the pointer is wrapped as GImage; the type argument
            // alone decides which wrapper the pool returns.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Bg)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier applies to image references just as to controllers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Bg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage Bg_Selected
    {
        get
        {
            // Reads the Bg_Selected image pointer at its own field offset; zero still maps to
            // null.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Bg_Selected)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Bg_Selected image reference through the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Bg_Selected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage icon_weapon
    {
        get
        {
            // Reads the icon_weapon image pointer; the offset is looked up again on every access.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_icon_weapon)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the icon_weapon reference through the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_icon_weapon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage Icon_Weapon_Lv1_Locked
    {
        get
        {
            // The six level icon properties share this read; each differs only in the field handle
            // passed to il2cpp_field_get_offset.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv1_Locked)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for the Lv1 locked image.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv1_Locked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage Icon_Weapon_Lv1_Unlocked
    {
        get
        {
            // Reads the Lv1 unlocked image pointer.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv1_Unlocked)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for the Lv1 unlocked image.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv1_Unlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage Icon_Weapon_Lv2_Locked
    {
        get
        {
            // Reads the Lv2 locked image pointer.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv2_Locked)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for the Lv2 locked image.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv2_Locked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage Icon_Weapon_Lv2_Unlocked
    {
        get
        {
            // Reads the Lv2 unlocked image pointer.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv2_Unlocked)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for the Lv2 unlocked image.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv2_Unlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage Icon_Weapon_Lv3_Locked
    {
        get
        {
            // Reads the Lv3 locked image pointer.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv3_Locked)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for the Lv3 locked image.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv3_Locked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage Icon_Weapon_Lv3_Unlocked
    {
        get
        {
            // Reads the Lv3 unlocked image pointer.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv3_Unlocked)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for the Lv3 unlocked image.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Weapon_Lv3_Unlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GGroup WeaponLevel
    {
        get
        {
            // The only GGroup field here: the same pointer read, but the pool wraps the value as a
            // group rather than an image.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_WeaponLevel)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the group reference through the barrier; null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_WeaponLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage Icon_Locked
    {
        get
        {
            // Reads the Icon_Locked image pointer at its field offset.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Locked)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for Icon_Locked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_Icon_Locked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FairyGUI.GImage selectedImg
    {
        get
        {
            // Reads the selectedImg pointer; as with the others, a zero field gives null rather
            // than an empty wrapper.
            var fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_selectedImg)); return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for selectedImg, the last of the instance field setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Btn_Weapon.NativeFieldInfoPtr_selectedImg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
