/*
 * Wraps a native panel object that lives in the IL2CPP runtime so managed code can drive it. The
 * static constructor resolves the native class once, along with its fields by name and its methods
 * by metadata token, and later calls reuse those cached handles. Method wrappers put this and any
 * argument into a native argument array and call il2cpp_runtime_invoke. They rethrow a reported
 * native exception as a managed one, then convert the returned pointer into a string, an enum
 * value or a pooled proxy. Overrides of the panel's virtual members first resolve the object's
 * actual native implementation, while the remaining methods call one fixed native method directly.
 * Field properties read and write the native object's reference fields at runtime-reported
 * offsets, using a GC write barrier on every store.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed proxy for the native class of the same name. Because it derives from UIPanel, a caller
/// holding a UIPanel reference reaches these overrides, which forward to this class's native
/// handles rather than the base proxy's.
/// </summary>
public class TipsCommonConfirmPopup : EscapeGame.UI.UIPanel
{
    /// <summary>
    /// Field handles, one per field property further down. They hold field metadata rather than
    /// values, and il2cpp_field_get_offset turns a handle into a byte offset inside a live object
    /// on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__completeCallback;
    private static readonly nint NativeFieldInfoPtr_c1;
    private static readonly nint NativeFieldInfoPtr_blackmask;
    private static readonly nint NativeFieldInfoPtr_blackbg;
    private static readonly nint NativeFieldInfoPtr_Content;
    private static readonly nint NativeFieldInfoPtr_ReminderText;
    private static readonly nint NativeFieldInfoPtr_Btn_Confirm;
    private static readonly nint NativeFieldInfoPtr_Btn_Cancel;
    private static readonly nint NativeFieldInfoPtr_Tip_BtnO;
    private static readonly nint NativeFieldInfoPtr_Text_BtnO;
    private static readonly nint NativeFieldInfoPtr_Tip_BtnX;
    private static readonly nint NativeFieldInfoPtr_Text_Confirm;
    private static readonly nint NativeFieldInfoPtr_Tips_BtnSelect_02;
    private static readonly nint NativeFieldInfoPtr_Tips_BtnSelect;
    /// <summary>
    /// Method handles. For the virtual members these are only starting points: each call resolves
    /// them against the object's runtime class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;
    private static readonly nint NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDefaultSelect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedContent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddClickEvents_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveClickEvents_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnConfirmExecute_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnConfirmEffect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCancelEffect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CompleteConfirmAc_Private_Void_IOperate_0;
    private static readonly nint NativeMethodInfoPtr_CompleteCancelAc_Private_Void_IOperate_0;
    private static readonly nint NativeMethodInfoPtr_SetBtnState_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnCancelExecute_Public_Void_0;
    /// <summary>
    /// Handle for the native string indexer, used by this[string] below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
    private static readonly nint NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;
    /// <summary>
    /// Handle of the native parameterless constructor, which the managed constructor invokes
    /// explicitly after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the underscore-prefixed native methods, whose wrappers near the end of the class
    /// forward to them one-to-one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnInit_b__9_0_Private_Void_IOperate_0;
    private static readonly nint NativeMethodInfoPtr__OnConfirmEffect_b__19_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnConfirmEffect_b__19_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnCancelEffect_b__20_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnCancelEffect_b__20_1_Private_Void_0;
    /// <summary>
    /// C# runs this once, before the type is first used. That is why the wrappers can read the
    /// static handles without checking whether they have been initialized.
    /// </summary>
    static TipsCommonConfirmPopup()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // per-type pointer store. The managed constructor reads it back from there when it calls
        // il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TipsCommonConfirmPopup");
        // Initializes the native class before any of its fields or methods are queried or invoked
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr);
        // Fields are looked up by their native name strings, so each string must match the native
        // field exactly. The managed property names play no part in the lookup.
        NativeFieldInfoPtr__completeCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "_completeCallback");
        NativeFieldInfoPtr_c1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "c1");
        NativeFieldInfoPtr_blackmask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "blackmask");
        NativeFieldInfoPtr_blackbg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "blackbg");
        NativeFieldInfoPtr_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "Content");
        NativeFieldInfoPtr_ReminderText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "ReminderText");
        NativeFieldInfoPtr_Btn_Confirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "Btn_Confirm");
        NativeFieldInfoPtr_Btn_Cancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "Btn_Cancel");
        NativeFieldInfoPtr_Tip_BtnO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "Tip_BtnO");
        NativeFieldInfoPtr_Text_BtnO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "Text_BtnO");
        NativeFieldInfoPtr_Tip_BtnX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "Tip_BtnX");
        NativeFieldInfoPtr_Text_Confirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "Text_Confirm");
        NativeFieldInfoPtr_Tips_BtnSelect_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "Tips_BtnSelect_02");
        NativeFieldInfoPtr_Tips_BtnSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, "Tips_BtnSelect");
        // Methods are resolved by metadata token rather than by name, so no signature matching
        // happens here. Each token pairs with the handle it is assigned to, and swapping two of
        // them would bind the wrong native method to a wrapper.
        NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669592);
        NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669593);
        NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669594);
        NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669595);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669596);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669597);
        NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669598);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669599);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669600);
        NativeMethodInfoPtr_SetDefaultSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669601);
        NativeMethodInfoPtr_FixedContent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669602);
        NativeMethodInfoPtr_AddClickEvents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669603);
        NativeMethodInfoPtr_RemoveClickEvents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669604);
        NativeMethodInfoPtr_OnConfirmExecute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669605);
        NativeMethodInfoPtr_OnConfirmEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669606);
        NativeMethodInfoPtr_OnCancelEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669607);
        NativeMethodInfoPtr_CompleteConfirmAc_Private_Void_IOperate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669608);
        NativeMethodInfoPtr_CompleteCancelAc_Private_Void_IOperate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669609);
        NativeMethodInfoPtr_SetBtnState_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669610);
        NativeMethodInfoPtr_OnCancelExecute_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669611);
        NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669612);
        NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669613);
        // The constructor is resolved like any other method. Nothing calls it implicitly: the
        // managed constructor must invoke it after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669614);
        NativeMethodInfoPtr__OnInit_b__9_0_Private_Void_IOperate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669615);
        NativeMethodInfoPtr__OnConfirmEffect_b__19_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669616);
        NativeMethodInfoPtr__OnConfirmEffect_b__19_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669617);
        NativeMethodInfoPtr__OnCancelEffect_b__20_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669618);
        NativeMethodInfoPtr__OnCancelEffect_b__20_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr, 100669619);
    }

    /// <summary>
    /// Overrides the base panel's pack name by asking the native object. A native subclass of this
    /// class therefore reports its own value through the same getter.
    /// </summary>
    public override unsafe string UIPackName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 148340,
            XrefRangeEnd = 148342
        )]
        get
        {
            // Fails early if this proxy no longer wraps a native object. The result is discarded,
            // and the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method maps the handle onto the implementation of the
            // object's runtime class. il2cpp_runtime_invoke then calls it, storing any thrown
            // native exception in val instead of unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out val
            );
            // Runs before the return value is touched. If the native getter threw, this throws the
            // managed counterpart, so the string conversion below is never reached.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as UIPackName. The two getters differ only in which virtual handle they
    /// resolve.
    /// </summary>
    public override unsafe string UIResName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 148342,
            XrefRangeEnd = 148344
        )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out val
            );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns an enum, so the native result arrives as a boxed object that has to be unboxed
    /// rather than wrapped in a proxy.
    /// </summary>
    public override unsafe EscapeGame.UI.UIPanelType PanelType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            // Virtual resolution as with the string getters, so a native subclass's panel type is
            // the one reported.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out val
            );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_runtime_invoke boxes value-type results. il2cpp_object_unbox yields a pointer
            // to the value inside the box, which is read as UIPanelType, so the managed enum must
            // have the same underlying size as the native one.
            return *(EscapeGame.UI.UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same boxed-return pattern as PanelType, applied to the layer enum.
    /// </summary>
    public override unsafe EscapeGame.UI.UILayerType Layer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out val
            );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // Reads the unboxed bytes as UILayerType. If the managed and native enums differed in
            // underlying size, this would read the wrong amount of memory.
            return *(EscapeGame.UI.UILayerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Lifecycle override that forwards to the native OnInit of the object's runtime class. A
    /// managed caller going through a UIPanel reference ends up running the native popup logic.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148344,
        XrefRangeEnd = 148366
    )]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        // Resolved virtually, so if the object's native type overrides OnInit, that override runs
        // rather than this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        // Without this check, a native exception thrown during initialization would be silently
        // dropped, and the managed caller would carry on as if the call had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native OnShow with no arguments, resolved against the runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148366,
        XrefRangeEnd = 148375
    )]
    public override unsafe void OnShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to native OnShowed, which has its own virtual handle separate from OnShow. Each of
    /// the two can be invoked on its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148375,
        XrefRangeEnd = 148391
    )]
    public override unsafe void OnShowed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        // Same virtual lookup and invoke as OnShow, just with the OnShowed handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native OnHide through the same virtual dispatch as the other lifecycle
    /// members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148391,
        XrefRangeEnd = 148407
    )]
    public override unsafe void OnHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native OnDestroy through virtual dispatch. The proxy has no instance state
    /// of its own, so there is nothing managed to release alongside it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 11,
        RefRangeEnd = 355,
        XrefRangeStart = 11,
        XrefRangeEnd = 355
    )]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        // Surfaces a native exception from teardown to the managed caller instead of losing it.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Non-virtual call. The handle goes straight to il2cpp_runtime_invoke without
    /// il2cpp_object_get_virtual_method, so this class's native method runs even on a derived
    /// native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148407,
        XrefRangeEnd = 148410
    )]
    public unsafe void SetDefaultSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        // No virtual lookup, unlike the lifecycle overrides above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetDefaultSelect_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Direct, argument-free call to the native FixedContent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148410,
        XrefRangeEnd = 148414
    )]
    public unsafe void FixedContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_FixedContent_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Direct call to the native AddClickEvents. The proxy has no fields of its own, so whatever
    /// the call registers is held entirely on the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0
    )]
    public unsafe void AddClickEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AddClickEvents_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Direct call to the native RemoveClickEvents, with the same argument-free marshalling as
    /// AddClickEvents.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0
    )]
    public unsafe void RemoveClickEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RemoveClickEvents_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Direct call to the native OnConfirmExecute. A native exception it raises is rethrown by the
    /// check at the end.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148414,
        XrefRangeEnd = 148425
    )]
    public unsafe void OnConfirmExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnConfirmExecute_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Direct call to the native OnConfirmEffect with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148425,
        XrefRangeEnd = 148437
    )]
    public unsafe void OnConfirmEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnConfirmEffect_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Direct call to the native OnCancelEffect. It uses its own handle but the same marshalling as
    /// OnConfirmEffect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148437,
        XrefRangeEnd = 148449
    )]
    public unsafe void OnCancelEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnCancelEffect_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Takes one reference argument, so a one-slot argument array is built on the stack holding
    /// iop's native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148449,
        XrefRangeEnd = 148451
    )]
    public unsafe void CompleteConfirmAc(EscapeGame.Module.Operator.IOperate iop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // The slot lives on this method's stack frame. It only has to stay valid until
        // il2cpp_runtime_invoke returns a few lines below.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(iop);
        // For a reference-type parameter, the argument slot holds the object pointer itself, not a
        // pointer to a copy of the value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CompleteConfirmAc_Private_Void_IOperate_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Mirror of CompleteConfirmAc. It has its own handle, and iop is marshalled the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148451,
        XrefRangeEnd = 148453
    )]
    public unsafe void CompleteCancelAc(EscapeGame.Module.Operator.IOperate iop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(iop);
        // Direct call with the single-slot argument array built just above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CompleteCancelAc_Private_Void_IOperate_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Direct call to the native OnCancelExecute with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 148473,
        RefRangeEnd = 148475,
        XrefRangeStart = 148462,
        XrefRangeEnd = 148473
    )]
    public unsafe void OnCancelExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnCancelExecute_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Indexer that asks the native object for a FairyGUI GObject by string key.
    /// </summary>
    public unsafe FairyGUI.GObject this[string aKey]
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0
        )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // The managed key is converted to a native string, which fills the single argument
            // slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(aKey);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out val
            );
            // Checked before the result pointer is inspected, so a native failure throws instead
            // of being mistaken for a missing entry.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native call returned null, and null is returned instead of
            // a wrapper. Otherwise the object pool supplies the GObject proxy for that pointer.
            return (intPtr2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GObject>(intPtr3)
                : null;
        }
    }

    /// <summary>
    /// Virtual override that returns the native string array wrapped as an Il2CppStringArray.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148475,
        XrefRangeEnd = 148478
    )]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        // Virtual resolution, so a native subclass can report a different list of packages.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr3 = intPtr2;
        // A null native array maps to null, so callers need to check for it before iterating.
        return (intPtr2 != IntPtr.Zero)
            ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray
            >(intPtr3)
            : null;
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148478,
        XrefRangeEnd = 148482
    )]
    public unsafe TipsCommonConfirmPopup()
        : this(
            IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsCommonConfirmPopup>.NativeClassPtr)
        )
    {
        // Runs after the chained constructor has allocated the native object and bound this proxy
        // to it. Allocation alone does not run the native constructor, which is invoked next.
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        // Invokes the native parameterless constructor on the object that was just allocated.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards op as the single argument to the native method of the same name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0
    )]
    public unsafe void _OnInit_b__9_0(EscapeGame.Module.Operator.IOperate op)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // One stack slot, holding op's native pointer, as in CompleteConfirmAc.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(op);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__OnInit_b__9_0_Private_Void_IOperate_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Argument-free direct call to the native method of the same name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148482,
        XrefRangeEnd = 148484
    )]
    public unsafe void _OnConfirmEffect_b__19_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__OnConfirmEffect_b__19_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Direct call to the matching native method, with no arguments and no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148484,
        XrefRangeEnd = 148497
    )]
    public unsafe void _OnConfirmEffect_b__19_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__OnConfirmEffect_b__19_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Same argument-free forwarding as the two methods above, using its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148497,
        XrefRangeEnd = 148499
    )]
    public unsafe void _OnCancelEffect_b__20_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__OnCancelEffect_b__20_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the matching native method. A native exception is rethrown as a managed one by
    /// the final check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L,
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 148499,
        XrefRangeEnd = 148502
    )]
    public unsafe void _OnCancelEffect_b__20_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__OnCancelEffect_b__20_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out val
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor, handing
    /// the pointer to the base proxy. The parameterless constructor above also chains through here.
    /// </summary>
    public TipsCommonConfirmPopup(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// Exposes the native field holding an Il2CppSystem.Action. Reads and writes go straight to the
    /// object's memory at the field's runtime offset; no native accessor method is called.
    /// </summary>
    public unsafe Il2CppSystem.Action _completeCallback
    {
        get
        {
            // The field's address is the object address plus the offset the runtime reports. For
            // example, an object at 0x1000 with a field offset of 0x18 has its slot at 0x1018. The
            // offset is queried again on every access.
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completeCallback);
            // The slot holds a raw object pointer, which is zero when the native field is null.
            IntPtr val2 = *(IntPtr*)val;
            // Zero maps to null. Otherwise the object pool returns a managed Action proxy for the
            // stored pointer.
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
            // write, so the garbage collector registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completeCallback)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same direct field access for a FairyGUI Controller field. Only the handle and the proxy type
    /// differ from the callback property.
    /// </summary>
    public unsafe FairyGUI.Controller c1
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
            IntPtr val2 = *(IntPtr*)val;
            // A zero slot yields null; otherwise the pool wraps the pointer as a Controller.
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain barriered field store: no native setter or UI refresh runs as part of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// GImage field accessor, using the same direct memory read and barriered write.
    /// </summary>
    public unsafe FairyGUI.GImage blackmask
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackmask);
            IntPtr val2 = *(IntPtr*)val;
            // The stored pointer is wrapped as a GImage, or null is returned when the slot is
            // zero.
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackmask)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Second GImage field accessor, with the same layout logic but its own field handle.
    /// </summary>
    public unsafe FairyGUI.GImage blackbg
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackbg);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only changes which object the native field refers to; nothing else on the panel is
            // updated.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackbg)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Rich text field accessor. The getter returns a proxy for whatever native object the field
    /// currently points to.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Content
    {
        get
        {
            // The offset comes from the Content handle, resolved by name in the static
            // constructor.
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// GGroup field accessor, following the same read-at-offset and barriered-write pattern.
    /// </summary>
    public unsafe FairyGUI.GGroup ReminderText
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReminderText);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReminderText)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// GButton field accessor. The getter wraps the stored pointer, and the setter replaces it
    /// under the write barrier.
    /// </summary>
    public unsafe FairyGUI.GButton Btn_Confirm
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_Confirm);
            IntPtr val2 = *(IntPtr*)val;
            // A zero slot means the native field is unset, so null is returned rather than a
            // proxy.
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_Confirm)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Second GButton field, resolved through its own handle.
    /// </summary>
    public unsafe FairyGUI.GButton Btn_Cancel
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_Cancel);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the new button pointer into the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_Cancel)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// GLoader field accessor with the same direct memory access as the fields above.
    /// </summary>
    public unsafe FairyGUI.GLoader Tip_BtnO
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Rich text field accessor, laid out like Content but reading a different offset.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_BtnO
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BtnO);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BtnO)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Another GLoader field. It uses a separate handle, so it reads a different slot from the
    /// other loaders.
    /// </summary>
    public unsafe FairyGUI.GLoader Tip_BtnX
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnX);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered write: no native code runs beyond the garbage collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnX)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Rich text field accessor, following the same pattern as Text_BtnO.
    /// </summary>
    public unsafe FairyGUI.GRichTextField Text_Confirm
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Confirm);
            IntPtr val2 = *(IntPtr*)val;
            // Null for a zero slot; otherwise a pooled GRichTextField proxy.
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Confirm)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// GLoader field accessor. Its native name string in the static constructor is what ties it to
    /// the right slot.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_BtnSelect_02
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Last GLoader field accessor. Its name differs from the previous one only by a suffix, so
    /// each name string must match its own native field.
    /// </summary>
    public unsafe FairyGUI.GLoader Tips_BtnSelect
    {
        get
        {
            IntPtr val =
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect);
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero)
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(val2)
                : null;
        }
        set
        {
            IntPtr val =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer at this field's offset through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                val,
                (IntPtr)((byte*)(void*)val
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect)),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
}
