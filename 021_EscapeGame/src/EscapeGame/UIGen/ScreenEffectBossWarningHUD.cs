/*
 * Exposes a native IL2CPP UI panel object to managed code as a FairyGUI-based boss-warning screen
 * effect, with every member forwarding to the native side rather than holding logic of its own.
 * The static constructor runs first and resolves one shared set of handles: the native class
 * pointer, one field handle per stored field, and one method handle per method, found by metadata
 * token. Overridden members look the method up again on the object's own class before calling it,
 * so native overrides win, while CleanUx and the indexer call their exact method directly. Field
 * properties read and write raw memory at the offset the runtime reports, and reference writes go
 * through the GC write barrier. Every native call passes back an exception pointer that is
 * rethrown as a managed exception before any return value is used.
 */
using System;

namespace EscapeGame.UIGen;

/// <summary>
/// Each instance is a thin view over one native object whose pointer is held by the UIPanel base,
/// and the static handles below are shared by every instance. Members do no work of their own
/// beyond marshalling arguments and results.
/// </summary>
public class ScreenEffectBossWarningHUD : EscapeGame.UI.UIPanel
{
    /// <summary>
    /// Field handles are looked up by exact field name in the static constructor and stay fixed for
    /// the life of the process. Each one is read only by its matching property further down, either
    /// as a static field (the two format strings) or as an offset into an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MULTI_STAGE_CTRL_FORMAT;
    private static readonly nint NativeFieldInfoPtr_SINGLE_STAGE_CTRL_FORMAT;
    private static readonly nint NativeFieldInfoPtr__bossWarningIds;
    private static readonly nint NativeFieldInfoPtr__sequence;
    private static readonly nint NativeFieldInfoPtr_c1;
    private static readonly nint NativeFieldInfoPtr_bossId;
    private static readonly nint NativeFieldInfoPtr_warning_light;
    private static readonly nint NativeFieldInfoPtr_warningbg_qy2;
    private static readonly nint NativeFieldInfoPtr_xzhz;
    private static readonly nint NativeFieldInfoPtr_warningbg_hz;
    private static readonly nint NativeFieldInfoPtr_warningbg_xz;
    private static readonly nint NativeFieldInfoPtr_warningbg_fj;
    private static readonly nint NativeFieldInfoPtr_warningbg_jqr;
    private static readonly nint NativeFieldInfoPtr_warningbg_px;
    private static readonly nint NativeFieldInfoPtr_warningbg_kll;
    private static readonly nint NativeFieldInfoPtr_warningbg_qy;
    private static readonly nint NativeFieldInfoPtr_waring_flash;
    private static readonly nint NativeFieldInfoPtr_entry;
    private static readonly nint NativeFieldInfoPtr_exit;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so each handle names exactly
    /// one native method. Virtual members use the handle only as a key to find the override on the
    /// receiving object's class at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CleanUx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeAppear_Private_Void_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_SetBossEffect_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateEffectSequence_Private_Void_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_Appear_Public_Void_Int32_Int32_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
    private static readonly nint NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once, before the first use of the type, so every property, method and
    /// constructor below can assume the handles are already filled in. The class pointer has to be
    /// resolved first because every field and method lookup takes it as input.
    /// </summary>
    static ScreenEffectBossWarningHUD()
    {
        // The lookup keys are the assembly file, the namespace and the class name, and all three
        // must match the native metadata exactly.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ScreenEffectBossWarningHUD");
        // Storing the pointer here lets the public constructor allocate through
        // Il2CppClassPointerStore, and lets generic Il2CppInterop code map this managed type back
        // to its native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenEffectBossWarningHUD>.NativeClassPtr = classPtr;
        // Running the native class initializer here means native static state, such as the two
        // format-string fields, is set up before any static property getter reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // A field handle identifies the field but holds no value; properties later turn it into
        // either a static read/write or an instance offset via il2cpp_field_get_offset.
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_MULTI_STAGE_CTRL_FORMAT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MULTI_STAGE_CTRL_FORMAT");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_SINGLE_STAGE_CTRL_FORMAT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SINGLE_STAGE_CTRL_FORMAT");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr__bossWarningIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_bossWarningIds");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr__sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_sequence");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "c1");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_bossId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "bossId");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warning_light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "warning_light");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_qy2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "warningbg_qy2");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_xzhz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xzhz");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_hz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "warningbg_hz");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_xz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "warningbg_xz");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_fj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "warningbg_fj");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_jqr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "warningbg_jqr");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_px = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "warningbg_px");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_kll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "warningbg_kll");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_qy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "warningbg_qy");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_waring_flash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "waring_flash");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_entry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "entry");
        ScreenEffectBossWarningHUD.NativeFieldInfoPtr_exit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "exit");
        // Each token is passed through unchanged as the native method's identity. The assignments
        // are independent of one another, so their order carries no meaning.
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669075);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669076);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669077);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669078);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669079);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669080);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669081);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_CleanUx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669082);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_ChangeAppear_Private_Void_Single_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669083);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_SetBossEffect_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669084);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_CreateEffectSequence_Private_Void_Single_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669085);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_Appear_Public_Void_Int32_Int32_Single_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669086);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669087);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669088);
        ScreenEffectBossWarningHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669089);
    }
    
    /// <summary>
    /// Returns whatever string the native object's own override produces, so a subclass on the
    /// native side can supply a different pack name.
    /// </summary>
    public unsafe override System.String UIPackName
    {
        // The attributes record scan metadata for Il2CppInterop and do not change what the getter
        // does.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141893, XrefRangeEnd = 141895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call exists to throw early if this wrapper has no
            // native object, before any native lookup runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override on the object's actual class,
            // and il2cpp_runtime_invoke then calls it with no arguments (null args). Any native
            // exception comes back through exc instead of unwinding through this frame.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBossWarningHUD.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // Throws a managed exception when exc is non-zero, so ret is only converted after a
            // call that succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed System.String; a zero pointer converts to
            // null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    /// <summary>
    /// Shares UIPackName's dispatch pattern and calls the resource-name override. Callers that use
    /// both get them from two separate native calls.
    /// </summary>
    public unsafe override System.String UIResName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141895, XrefRangeEnd = 141897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches virtually, so the name comes from the most derived native class.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBossWarningHUD.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    /// <summary>
    /// Reports which kind of panel this is to the UI system, using the value the native override
    /// returns.
    /// </summary>
    public unsafe override EscapeGame.UI.UIPanelType PanelType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke hands back value-type results as a boxed object, so ret here
            // is a box rather than the enum itself.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBossWarningHUD.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the payload inside the box, which is read
            // directly as the enum. This relies on the native getter always returning a box.
            return *(EscapeGame.UI.UIPanelType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Runs the native initialization override for this panel.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141897, XrefRangeEnd = 141911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call returns nothing, so ret is ignored; only the exception pointer is checked.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBossWarningHUD.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards the show lifecycle step to the native override through the same virtual lookup as
    /// OnInit.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnShow()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup is done on every call, not cached, so the override is resolved per
        // object.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBossWarningHUD.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards the hide lifecycle step, matching OnShow. Any native exception surfaces to the
    /// managed caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnHide()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBossWarningHUD.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards the destroy lifecycle step. After it returns, the native object's own teardown has
    /// run, so later field reads reflect whatever state that teardown left behind.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBossWarningHUD.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Unlike the lifecycle overrides, this does not look up a virtual method, so the native
    /// CleanUx body of this class runs even when the object's class derives from it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141911, XrefRangeEnd = 141920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanUx()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the method handle directly with no arguments and ignores the result; only failure
        // is reported, through exc.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScreenEffectBossWarningHUD.NativeMethodInfoPtr_CleanUx_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Looks up a child FairyGUI GObject by string key through the native indexer getter.
    /// </summary>
    public unsafe FairyGUI.GObject this[System.String aKey]
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter. Stack allocation means the argument array is
            // released automatically when the getter returns.
            void** args = stackalloc void*[1];
            // The managed key is converted into a native string, and its pointer is what the
            // native method receives as its single argument.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(aKey);
            // Called non-virtually through its method handle, with the argument array built above.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScreenEffectBossWarningHUD.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result (no match) becomes null. Otherwise Il2CppObjectPool supplies a managed
            // GObject wrapper for the returned native pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GObject>(ret);
        }
    }
    
    /// <summary>
    /// Asks the native override for the names of packages this panel depends on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141996, XrefRangeEnd = 141999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually, so a derived native class can report a different dependency list.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBossWarningHUD.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise the native string array is returned through a
        // pooled Il2CppStringArray wrapper.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ret);
    }
    
    /// <summary>
    /// Creates a brand-new native object. The chained constructor first allocates native memory of
    /// this class through il2cpp_object_new and binds this wrapper to that pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141999, XrefRangeEnd = 142009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScreenEffectBossWarningHUD() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenEffectBossWarningHUD>.NativeClassPtr))
    {
        // The allocation above only reserves memory, so the native parameterless constructor is
        // invoked here to initialise the object. A native exception thrown here leaves the wrapper
        // bound to an object whose initialisation did not finish.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScreenEffectBossWarningHUD.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds to an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this form when turning pointers returned by native calls into wrappers.
    /// </summary>
    public ScreenEffectBossWarningHUD(nint pointer) : base(pointer) { }
    
    /// <summary>
    /// Reads and writes a static string field on the native class, shared by every instance. The
    /// getter never needs an object pointer.
    /// </summary>
    public static unsafe System.String MULTI_STAGE_CTRL_FORMAT
    {
        get
        {
            nint value;
            // The runtime copies the field's stored value, which here is a string pointer, into
            // the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_MULTI_STAGE_CTRL_FORMAT, (void*)&value);
            // Converts the native string into a new managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is converted to a native string first, and the result is what
            // il2cpp_field_static_set_value receives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_MULTI_STAGE_CTRL_FORMAT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Second static string field, with the same access pattern as MULTI_STAGE_CTRL_FORMAT and
    /// stored separately on the native class.
    /// </summary>
    public static unsafe System.String SINGLE_STAGE_CTRL_FORMAT
    {
        get
        {
            nint value;
            // Each read goes back to native memory, so a value set earlier through the setter is
            // what the next read sees.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_SINGLE_STAGE_CTRL_FORMAT, (void*)&value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_SINGLE_STAGE_CTRL_FORMAT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Native dictionary field from string keys to int values, exposed through the Il2CppSystem
    /// generic wrapper type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _bossWarningIds
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for this field handle.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr__bossWarningIds);
            // Reads the raw reference stored at that address; zero means the field holds no
            // object.
            nint ret = *(nint*)fieldPtr;
            // Zero is returned as null rather than as a wrapper around a zero pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector tracks the new reference. A null value is written as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr__bossWarningIds), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Instance field holding a SequenceOperateCollection from the game's operator module, read and
    /// written by native offset.
    /// </summary>
    public unsafe EscapeGame.Module.Operator.SequenceOperateCollection _sequence
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than stored, so this
            // stays correct even when inherited fields shift the layout.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr__sequence);
            nint ret = *(nint*)fieldPtr;
            // Returns null while the native field is empty. Otherwise it returns a pooled wrapper
            // for the stored collection.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Module.Operator.SequenceOperateCollection>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the other reference fields, so replacing the
            // collection stays visible to the garbage collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr__sequence), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// FairyGUI Controller instance field, accessed through its field handle like every other
    /// stored reference.
    /// </summary>
    public unsafe FairyGUI.Controller c1
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_c1);
            nint ret = *(nint*)fieldPtr;
            // A zero field value becomes null.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new controller reference with a write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_c1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Despite the name, this field holds a FairyGUI Controller, not a number, and it is read and
    /// written like c1.
    /// </summary>
    public unsafe FairyGUI.Controller bossId
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_bossId);
            nint ret = *(nint*)fieldPtr;
            // Zero becomes null. Otherwise the result is the pooled Controller wrapper for the
            // stored pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the controller reference into the bossId slot with a write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_bossId), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// FairyGUI GImage field. The getter and setter follow the same offset-plus-pointer pattern as
    /// the controller fields.
    /// </summary>
    public unsafe FairyGUI.GImage warning_light
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warning_light);
            nint ret = *(nint*)fieldPtr;
            // Returns null when no image is bound in the native field.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored image reference. This changes only which object the field points
            // to, not the image itself.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warning_light), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another GImage field at its own native offset.
    /// </summary>
    public unsafe FairyGUI.GImage warningbg_qy2
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_qy2);
            nint ret = *(nint*)fieldPtr;
            // A pooled GImage wrapper is returned for a non-zero pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the warningbg_qy2 slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_qy2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage field, with access identical to the other image fields apart from its field handle.
    /// </summary>
    public unsafe FairyGUI.GImage xzhz
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_xzhz);
            nint ret = *(nint*)fieldPtr;
            // Null for an empty slot, otherwise the wrapped image.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores into the xzhz slot through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_xzhz), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage field, resolved by the warningbg_hz handle.
    /// </summary>
    public unsafe FairyGUI.GImage warningbg_hz
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_hz);
            nint ret = *(nint*)fieldPtr;
            // Returns null or the wrapped image.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store keeps this reference visible to the native collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_hz), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage field with its own offset, read on each access.
    /// </summary>
    public unsafe FairyGUI.GImage warningbg_xz
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_xz);
            nint ret = *(nint*)fieldPtr;
            // A zero pointer maps to null.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new image reference for warningbg_xz.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_xz), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage field addressed through the warningbg_fj handle.
    /// </summary>
    public unsafe FairyGUI.GImage warningbg_fj
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_fj);
            nint ret = *(nint*)fieldPtr;
            // Null or the pooled image wrapper.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_fj), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage field addressed through the warningbg_jqr handle.
    /// </summary>
    public unsafe FairyGUI.GImage warningbg_jqr
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_jqr);
            nint ret = *(nint*)fieldPtr;
            // Returns null when unset.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the warningbg_jqr reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_jqr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage field addressed through the warningbg_px handle.
    /// </summary>
    public unsafe FairyGUI.GImage warningbg_px
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_px);
            nint ret = *(nint*)fieldPtr;
            // Null or the wrapped image.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the warningbg_px reference with a write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_px), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage field addressed through the warningbg_kll handle.
    /// </summary>
    public unsafe FairyGUI.GImage warningbg_kll
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_kll);
            nint ret = *(nint*)fieldPtr;
            // A zero pointer becomes null.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the warningbg_kll reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_kll), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GImage field addressed through the warningbg_qy handle, separate from warningbg_qy2.
    /// </summary>
    public unsafe FairyGUI.GImage warningbg_qy
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_qy);
            nint ret = *(nint*)fieldPtr;
            // Null or the wrapped image.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the warningbg_qy slot. warningbg_qy2 has its own offset and is not touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_warningbg_qy), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// FairyGUI Transition field, spelled waring_flash to match the native field name used for its
    /// handle lookup.
    /// </summary>
    public unsafe FairyGUI.Transition waring_flash
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_waring_flash);
            nint ret = *(nint*)fieldPtr;
            // Returns null when no transition is stored, otherwise a pooled Transition wrapper.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored transition reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_waring_flash), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transition field read and written like waring_flash, through its own handle.
    /// </summary>
    public unsafe FairyGUI.Transition entry
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_entry);
            nint ret = *(nint*)fieldPtr;
            // Zero maps to null.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the entry transition reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_entry), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transition field, the last stored reference this class exposes.
    /// </summary>
    public unsafe FairyGUI.Transition exit
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_exit);
            nint ret = *(nint*)fieldPtr;
            // Null or the pooled Transition wrapper for the stored pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Transition>(ret);
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the exit slot, matching every other reference setter here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScreenEffectBossWarningHUD.NativeFieldInfoPtr_exit), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
