/*
 * Gives managed code access to a native IL2CPP UI panel through Il2CppInterop; every member
 * forwards to the native object and keeps no managed state of its own. The static constructor runs
 * before any member is used. It looks up the native class and forces its class initialization,
 * then stores a field handle for each panel element and a method handle for each forwarded member.
 * Method wrappers pass the native object pointer and a packed argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Field properties read
 * or write the native object's memory at an offset found from the stored handles, wrap references
 * through Il2CppObjectPool, and map a zero pointer to null.
 */
namespace EscapeGame.UIGen;

/// <summary>
/// Managed wrapper over a native ChipShopPanel. The only per-instance data is the native pointer
/// handed to the UIPanel base, so two wrappers over the same pointer read and write the same native
/// fields and see each other's changes at once.
/// </summary>
public class ChipShopPanel : EscapeGame.UI.UIPanel
{
    /// <summary>
    /// Native field handles, one per element property further down. The static constructor fills
    /// each one by looking up a field name string, so a property here can be renamed freely, but
    /// the string passed in that lookup must match the native field name exactly, casing included.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_c2;
    
    private static readonly nint NativeFieldInfoPtr_Bg;
    
    private static readonly nint NativeFieldInfoPtr_light;
    
    private static readonly nint NativeFieldInfoPtr_spineLoader;
    
    private static readonly nint NativeFieldInfoPtr_NPCImage_Nito;
    
    private static readonly nint NativeFieldInfoPtr_MachineImage;
    
    private static readonly nint NativeFieldInfoPtr_Dark_Frame;
    
    private static readonly nint NativeFieldInfoPtr_ChipShop;
    
    private static readonly nint NativeFieldInfoPtr_clear_01;
    
    private static readonly nint NativeFieldInfoPtr_clear_02;
    
    private static readonly nint NativeFieldInfoPtr_btno;
    
    private static readonly nint NativeFieldInfoPtr_Text_TipsBtnO;
    
    private static readonly nint NativeFieldInfoPtr_BtnO_MapBig;
    
    private static readonly nint NativeFieldInfoPtr_Text_TipsBtnX;
    
    private static readonly nint NativeFieldInfoPtr_Tip_BtnX;
    
    private static readonly nint NativeFieldInfoPtr_BtnX_MapBig;
    
    private static readonly nint NativeFieldInfoPtr_Text_TipsBtnLCross;
    
    private static readonly nint NativeFieldInfoPtr_BtnTipsBtnLCross;
    
    private static readonly nint NativeFieldInfoPtr_BtnLCross;
    
    private static readonly nint NativeFieldInfoPtr_Text_TipsBtnDelta;
    
    private static readonly nint NativeFieldInfoPtr_TIp_BtnDelta;
    
    private static readonly nint NativeFieldInfoPtr_BtnDelta;
    
    private static readonly nint NativeFieldInfoPtr_Text_TipsBtnbrowse;
    
    private static readonly nint NativeFieldInfoPtr_Tips_Btnbrowse;
    
    private static readonly nint NativeFieldInfoPtr_TipsBtnbrowse;
    
    private static readonly nint NativeFieldInfoPtr_Text_TipsBtnbrowse2;
    
    private static readonly nint NativeFieldInfoPtr_Tips_Btnbrowse2;
    
    private static readonly nint NativeFieldInfoPtr_TipsBtnbrowse2;
    
    private static readonly nint NativeFieldInfoPtr_BtnLeft;
    
    private static readonly nint NativeFieldInfoPtr_BtnRight;
    
    private static readonly nint NativeFieldInfoPtr_BtnUp;
    
    private static readonly nint NativeFieldInfoPtr_BtnDown;
    
    private static readonly nint NativeFieldInfoPtr_img_CircuitBoard;
    
    private static readonly nint NativeFieldInfoPtr_img_CircuitBoard_02;
    
    private static readonly nint NativeFieldInfoPtr_clear;
    
    /// <summary>
    /// Native method handles, filled by metadata token in the static constructor. Handles for
    /// virtual members are never invoked as they are: they serve as the key for a per-object
    /// virtual lookup, so the native class's actual override runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
    
    private static readonly nint NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0;
    
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0;
    
    private static readonly nint NativeMethodInfoPtr_SetC2Controller_Public_Void_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the first use of any member of this class and before any instance is
    /// built. Every property, method and constructor below reads the handles stored here, so none
    /// of them can reach the native object if these lookups fail.
    /// </summary>
    static ChipShopPanel()
    {
        // Finds the native class by assembly file, namespace and class name, and caches its
        // pointer in the per-type store that Il2CppInterop consults for this class. This includes
        // the il2cpp_object_new call in the parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ChipShopPanel");
        // Forces the native static initializer to run now, so native static state is ready before
        // any forwarded call or field access reaches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr);
        // Field handles are fetched by native field name. Each lookup depends only on the class
        // pointer cached above, so the order of these lines does not matter, but they must come
        // after that pointer is stored.
        ChipShopPanel.NativeFieldInfoPtr_c2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "c2");
        ChipShopPanel.NativeFieldInfoPtr_Bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Bg");
        ChipShopPanel.NativeFieldInfoPtr_light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "light");
        ChipShopPanel.NativeFieldInfoPtr_spineLoader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "spineLoader");
        ChipShopPanel.NativeFieldInfoPtr_NPCImage_Nito = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "NPCImage_Nito");
        ChipShopPanel.NativeFieldInfoPtr_MachineImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "MachineImage");
        ChipShopPanel.NativeFieldInfoPtr_Dark_Frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Dark_Frame");
        ChipShopPanel.NativeFieldInfoPtr_ChipShop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "ChipShop");
        ChipShopPanel.NativeFieldInfoPtr_clear_01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "clear_01");
        ChipShopPanel.NativeFieldInfoPtr_clear_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "clear_02");
        ChipShopPanel.NativeFieldInfoPtr_btno = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "btno");
        ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Text_TipsBtnO");
        ChipShopPanel.NativeFieldInfoPtr_BtnO_MapBig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "BtnO_MapBig");
        ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Text_TipsBtnX");
        ChipShopPanel.NativeFieldInfoPtr_Tip_BtnX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Tip_BtnX");
        ChipShopPanel.NativeFieldInfoPtr_BtnX_MapBig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "BtnX_MapBig");
        ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnLCross = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Text_TipsBtnLCross");
        ChipShopPanel.NativeFieldInfoPtr_BtnTipsBtnLCross = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "BtnTipsBtnLCross");
        ChipShopPanel.NativeFieldInfoPtr_BtnLCross = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "BtnLCross");
        ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Text_TipsBtnDelta");
        ChipShopPanel.NativeFieldInfoPtr_TIp_BtnDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "TIp_BtnDelta");
        ChipShopPanel.NativeFieldInfoPtr_BtnDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "BtnDelta");
        ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnbrowse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Text_TipsBtnbrowse");
        ChipShopPanel.NativeFieldInfoPtr_Tips_Btnbrowse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Tips_Btnbrowse");
        ChipShopPanel.NativeFieldInfoPtr_TipsBtnbrowse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "TipsBtnbrowse");
        ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnbrowse2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Text_TipsBtnbrowse2");
        ChipShopPanel.NativeFieldInfoPtr_Tips_Btnbrowse2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "Tips_Btnbrowse2");
        ChipShopPanel.NativeFieldInfoPtr_TipsBtnbrowse2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "TipsBtnbrowse2");
        ChipShopPanel.NativeFieldInfoPtr_BtnLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "BtnLeft");
        ChipShopPanel.NativeFieldInfoPtr_BtnRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "BtnRight");
        ChipShopPanel.NativeFieldInfoPtr_BtnUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "BtnUp");
        ChipShopPanel.NativeFieldInfoPtr_BtnDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "BtnDown");
        ChipShopPanel.NativeFieldInfoPtr_img_CircuitBoard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "img_CircuitBoard");
        ChipShopPanel.NativeFieldInfoPtr_img_CircuitBoard_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "img_CircuitBoard_02");
        ChipShopPanel.NativeFieldInfoPtr_clear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, "clear");
        // Methods are fetched by metadata token instead of by name. Each number must equal the
        // token of the intended method in the loaded assembly, and the name of the static field it
        // is stored in records which member that is.
        ChipShopPanel.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669323);
        ChipShopPanel.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669324);
        ChipShopPanel.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669325);
        ChipShopPanel.NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669326);
        ChipShopPanel.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669327);
        ChipShopPanel.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669328);
        ChipShopPanel.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669329);
        ChipShopPanel.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669330);
        // This handle is invoked directly by SetScollerTextWidth, with no virtual lookup, which
        // fits the non-virtual member recorded in the field name.
        ChipShopPanel.NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669331);
        ChipShopPanel.NativeMethodInfoPtr_SetC2Controller_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669332);
        // Used by the string indexer further down, which also calls it directly instead of through
        // a virtual lookup.
        ChipShopPanel.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669333);
        ChipShopPanel.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669334);
        // Used only by the parameterless constructor, to run the native constructor on a freshly
        // allocated object.
        ChipShopPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr, 100669335);
    }
    
    /// <summary>
    /// Returns the native override's string. The getter is resolved virtually for the object's
    /// actual native class and invoked with no arguments, and the native string pointer it returns
    /// is converted to a managed string.
    /// </summary>
    public unsafe override string UIPackName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144959, XrefRangeEnd = 144961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call is there only to make the getter throw before any
            // native work when this wrapper no longer resolves to a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by il2cpp_runtime_invoke with a native exception pointer; it stays zero when
            // the call returns normally.
            nint exception = default;
            // A null argument array is enough here because the native getter takes no parameters.
            void** arguments = null;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
            // object's runtime class, and il2cpp_runtime_invoke then calls it with the object
            // pointer as the instance.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipShopPanel.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Must come before the result is used: if the native call threw, result holds no
            // return value, and this line turns the native exception into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed one; a zero pointer comes back as null, so
            // callers must allow for a null name.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Follows the same virtual call path as UIPackName, but for the resource-name override; the
    /// string is converted the same way, and null comes back for a zero pointer.
    /// </summary>
    public unsafe override string UIResName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144961, XrefRangeEnd = 144963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if the wrapper has lost its native object, before any lookup or
            // invocation.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** arguments = null;
            // Virtual dispatch again, so a native subclass that overrides this getter is the one
            // that answers.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipShopPanel.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Returns the panel type chosen by the native override. il2cpp_runtime_invoke hands back
    /// value-type results as a boxed object pointer, so the getter has to unbox before reading.
    /// </summary>
    public unsafe override global::EscapeGame.UI.UIPanelType PanelType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** arguments = null;
            // Here result is a pointer to a boxed UIPanelType, not the enum value itself.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipShopPanel.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
            // as UIPanelType copies the enum out, so the returned value does not depend on the box
            // staying alive.
            return *(global::EscapeGame.UI.UIPanelType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the audio operation type chosen by the native override. The boxing applies here as
    /// it does for PanelType: the result arrives boxed and is unboxed before it is returned.
    /// </summary>
    public unsafe override global::EscapeGame.UI.UIAudioOpType OpAudioType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** arguments = null;
            // The returned pointer refers to a boxed UIAudioOpType.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipShopPanel.NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the enum value out of the box through the unboxed address; the managed and
            // native enums must share their underlying layout for this cast to give the right
            // value.
            return *(global::EscapeGame.UI.UIAudioOpType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Forwards the panel's init hook to the native override, with no managed logic of its own. A
    /// native exception raised during init surfaces as a managed exception from this call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144963, XrefRangeEnd = 144965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Void method: the runtime still returns a pointer, but there is nothing to convert.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipShopPanel.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards the show hook to the native override through the same virtual path as OnInit, so
    /// showing the panel runs whatever the native class does on show.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnShow()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // The virtual lookup runs on every call; the resolved method is not cached in the wrapper.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipShopPanel.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards the hide hook to the native override, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144965, XrefRangeEnd = 144967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnHide()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Any native exception is turned into a managed one by the next line before this method
        // returns.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipShopPanel.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards the destroy hook to the native override. After it runs, the native object may no
    /// longer be usable, and later field reads through this wrapper depend on that native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipShopPanel.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native method through its stored handle directly, with no virtual lookup, and
    /// passes one object argument by pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetScollerTextWidth(ScollerTextList _panel)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // A one-slot argument array on the stack. For a reference-type parameter, the slot holds
        // the native object pointer itself.
        void** arguments = stackalloc void*[1];
        *arguments = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_panel);
        // The instance pointer and the packed argument array go to il2cpp_runtime_invoke together;
        // the argument count must match the native signature, because the runtime reads as many
        // slots as the method declares.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChipShopPanel.NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards a string key to the native get_Item method and returns the GObject it gives back,
    /// or null.
    /// </summary>
    public unsafe FairyGUI.GObject this[global::System.String aKey]
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One stack slot for the single string parameter.
            void** arguments = stackalloc void*[1];
            *arguments = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(aKey);
            // A direct call through the get_Item handle, with no virtual lookup.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChipShopPanel.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the native side returned null. Otherwise Il2CppObjectPool returns a
            // GObject wrapper for the pointer, which may be one it already holds for that same
            // native object.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GObject>(result);
        }
    }
    
    /// <summary>
    /// Returns the native override's list of package names as an Il2CppStringArray, which stays
    /// backed by native memory; it is not converted into a managed string array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144972, XrefRangeEnd = 144978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Virtual dispatch, so the actual runtime class decides which packages are reported.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChipShopPanel.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer gives null, so callers must handle a missing array as well as an empty
        // one.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(result);
    }
    
    /// <summary>
    /// Creates a brand-new native ChipShopPanel and runs its native constructor, so the wrapper and
    /// the native object come into being together.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144978, XrefRangeEnd = 144982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChipShopPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChipShopPanel>.NativeClassPtr))
    {
        nint exception = default;
        void** arguments = null;
        // Runs the native constructor on the new object through its handle; this call needs the
        // binding done in the chained constructor.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChipShopPanel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // If the native constructor throws, the exception comes out of new ChipShopPanel(), even
        // though the native object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor. This is the constructor used when a native pointer is wrapped as a
    /// ChipShopPanel.
    /// </summary>
    public ChipShopPanel(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// A FairyGUI Controller kept in the native c2 field. Access goes straight to the native
    /// object's memory with no method call, so it bypasses any native property logic and reads or
    /// writes the raw field.
    /// </summary>
    public unsafe FairyGUI.Controller c2
    {
        get
        {
            // Adds the field offset, looked up from the handle on every access, to the object's
            // base address and reads one pointer-sized slot. For example, an offset of 24 means
            // the pointer is read from the object's address plus 24 bytes. The slot is read twice:
            // once to test for zero, which yields null, and once to wrap it.
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_c2)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_c2)));
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer
            // through Il2CppObjectBaseToPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_c2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage reference in the native Bg field. It is read and written the same way as c2, so the
    /// getter gives null for as long as the native field holds no object.
    /// </summary>
    public unsafe FairyGUI.GImage Bg
    {
        get
        {
            // Il2CppObjectPool.Get builds the wrapper as the declared type, GImage, whatever the
            // native object's own class.
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Bg)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Bg)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Bg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another GImage field, with the same raw offset read and barrier-protected write. Setting it
    /// changes only the stored reference, not the object that was referenced before.
    /// </summary>
    public unsafe FairyGUI.GImage light
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_light)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_light)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_light)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a GLoader3D, which is the only element of that type in this panel. Reads and writes
    /// touch only the native field slot and do not load or unload content themselves.
    /// </summary>
    public unsafe FairyGUI.GLoader3D spineLoader
    {
        get
        {
            // Zero in the slot becomes null; anything else is wrapped as GLoader3D through the
            // pool.
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_spineLoader)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader3D>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_spineLoader)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_spineLoader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage in the field named NPCImage_Nito. The native lookup string carries the same name, so
    /// renaming the native field would break the lookup in the static constructor.
    /// </summary>
    public unsafe FairyGUI.GImage NPCImage_Nito
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_NPCImage_Nito)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_NPCImage_Nito)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_NPCImage_Nito)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage reference in MachineImage, accessed by field offset like the other image fields.
    /// </summary>
    public unsafe FairyGUI.GImage MachineImage
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_MachineImage)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_MachineImage)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_MachineImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage in Dark_Frame. The underscore is part of the native field name passed to the lookup.
    /// </summary>
    public unsafe FairyGUI.GImage Dark_Frame
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Dark_Frame)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Dark_Frame)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Dark_Frame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The one field wrapped as Chip_Shop instead of a FairyGUI base type. Getting it produces a
    /// Chip_Shop wrapper over the stored pointer, or null when the slot is zero.
    /// </summary>
    public unsafe Chip_Shop ChipShop
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_ChipShop)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Chip_Shop>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_ChipShop)));
        }
        set
        {
            // The write barrier matters here too: storing a Chip_Shop pointer without it could
            // leave the native collector unaware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_ChipShop)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage named clear_01. It is separate from the Transition named clear further down, and each
    /// has its own handle and offset.
    /// </summary>
    public unsafe FairyGUI.GImage clear_01
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_clear_01)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_clear_01)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_clear_01)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second GImage of the clear_ pair, with its own field handle, so writing one never touches
    /// the other.
    /// </summary>
    public unsafe FairyGUI.GImage clear_02
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_clear_02)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_clear_02)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_clear_02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GRichTextField in the field named btno. Only the reference is read or replaced; its text
    /// content is not read or changed through this property.
    /// </summary>
    public unsafe FairyGUI.GRichTextField btno
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_btno)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_btno)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_btno)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Despite the Text_ prefix, this field is typed GLoader, and the pool builds a GLoader wrapper
    /// for it.
    /// </summary>
    public unsafe FairyGUI.GLoader Text_TipsBtnO
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnO)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnO)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnO)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A GGroup reference. Replacing it through the setter changes only this panel's field slot,
    /// not any group membership on the native side.
    /// </summary>
    public unsafe FairyGUI.GGroup BtnO_MapBig
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnO_MapBig)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnO_MapBig)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnO_MapBig)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GRichTextField named Text_TipsBtnX, unlike Text_TipsBtnO, which is typed GLoader.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_TipsBtnX
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnX)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnX)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GLoader named Tip_BtnX; the singular Tip is part of the native field name that must match.
    /// </summary>
    public unsafe FairyGUI.GLoader Tip_BtnX
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Tip_BtnX)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Tip_BtnX)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Tip_BtnX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GGroup reference in BtnX_MapBig, read and written by offset like BtnO_MapBig.
    /// </summary>
    public unsafe FairyGUI.GGroup BtnX_MapBig
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnX_MapBig)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnX_MapBig)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnX_MapBig)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GRichTextField named Text_TipsBtnLCross.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_TipsBtnLCross
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnLCross)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnLCross)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnLCross)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GLoader named BtnTipsBtnLCross, a separate field from the GGroup BtnLCross just below; each
    /// property reads only its own slot.
    /// </summary>
    public unsafe FairyGUI.GLoader BtnTipsBtnLCross
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnTipsBtnLCross)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnTipsBtnLCross)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnTipsBtnLCross)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GGroup in BtnLCross. A zero slot gives null, so check before using it.
    /// </summary>
    public unsafe FairyGUI.GGroup BtnLCross
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnLCross)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnLCross)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnLCross)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GRichTextField named Text_TipsBtnDelta.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_TipsBtnDelta
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnDelta)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnDelta)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnDelta)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe FairyGUI.GLoader TIp_BtnDelta
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_TIp_BtnDelta)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_TIp_BtnDelta)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_TIp_BtnDelta)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GGroup in BtnDelta, with the same null-on-zero read and write-barrier store as the other
    /// groups.
    /// </summary>
    public unsafe FairyGUI.GGroup BtnDelta
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnDelta)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnDelta)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnDelta)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GRichTextField named Text_TipsBtnbrowse.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_TipsBtnbrowse
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnbrowse)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnbrowse)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnbrowse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GLoader named Tips_Btnbrowse. It differs from the GGroup TipsBtnbrowse below only by an
    /// underscore, so the lookup strings must keep that underscore to resolve the right field.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_Btnbrowse
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Tips_Btnbrowse)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Tips_Btnbrowse)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Tips_Btnbrowse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GGroup named TipsBtnbrowse, with a handle separate from Tips_Btnbrowse even though the names
    /// are close.
    /// </summary>
    public unsafe FairyGUI.GGroup TipsBtnbrowse
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_TipsBtnbrowse)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_TipsBtnbrowse)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_TipsBtnbrowse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GRichTextField named Text_TipsBtnbrowse2, a second set that parallels the browse fields
    /// above, each with its own handle.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_TipsBtnbrowse2
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnbrowse2)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnbrowse2)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Text_TipsBtnbrowse2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GLoader named Tips_Btnbrowse2; the underscore-versus-none distinction from TipsBtnbrowse2
    /// applies here too.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_Btnbrowse2
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Tips_Btnbrowse2)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Tips_Btnbrowse2)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_Tips_Btnbrowse2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GGroup named TipsBtnbrowse2.
    /// </summary>
    public unsafe FairyGUI.GGroup TipsBtnbrowse2
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_TipsBtnbrowse2)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_TipsBtnbrowse2)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_TipsBtnbrowse2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GLoader in BtnLeft. It is the first of four direction-named loaders, each backed by its own
    /// field handle and offset.
    /// </summary>
    public unsafe FairyGUI.GLoader BtnLeft
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnLeft)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnLeft)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnLeft)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GLoader in BtnRight, accessed through its own handle like BtnLeft.
    /// </summary>
    public unsafe FairyGUI.GLoader BtnRight
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnRight)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnRight)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnRight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GLoader in BtnUp. Getting it wraps whatever pointer the native field currently holds, which
    /// may be a different object from an earlier read.
    /// </summary>
    public unsafe FairyGUI.GLoader BtnUp
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnUp)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnUp)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnUp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GLoader in BtnDown, the last of the four direction loaders.
    /// </summary>
    public unsafe FairyGUI.GLoader BtnDown
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnDown)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnDown)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_BtnDown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage named img_CircuitBoard.
    /// </summary>
    public unsafe FairyGUI.GImage img_CircuitBoard
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_img_CircuitBoard)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_img_CircuitBoard)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_img_CircuitBoard)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage named img_CircuitBoard_02, separate from img_CircuitBoard; the suffix is part of the
    /// native field name.
    /// </summary>
    public unsafe FairyGUI.GImage img_CircuitBoard_02
    {
        get
        {
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_img_CircuitBoard_02)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_img_CircuitBoard_02)));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_img_CircuitBoard_02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// FairyGUI Transition in the field named clear, the only Transition here. Getting it returns a
    /// wrapper over the stored transition, and setting it replaces the reference without starting
    /// or stopping anything.
    /// </summary>
    public unsafe FairyGUI.Transition clear
    {
        get
        {
            // Zero becomes null; otherwise the pointer is wrapped as Transition.
            return *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_clear)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_clear)));
        }
        set
        {
            // Barrier-protected store, so a Transition assigned from managed code stays referenced
            // from the native panel.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChipShopPanel.NativeFieldInfoPtr_clear)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
