/*
 * Exposes the native IL2CPP class EscapeGame.UIGen.DialogueBubbleItem, a FairyGUI GComponent, to
 * managed code as a thin proxy with no state of its own. Each method packs its arguments into a
 * native pointer array and runs the native method through il2cpp_runtime_invoke. Each property
 * reads or writes the native object's memory at a field offset. The static constructor must run
 * before anything else: it stores the class pointer, initializes the native class, and resolves
 * every field handle by name and every method handle by token, which all other members then use. A
 * few private helpers carry the shared mechanics: InvokeNative handles calls and native
 * exceptions, FieldAddress and FieldValue handle value fields, GetObjectField and SetObjectField
 * handle references, and GetStaticString and SetStaticString handle static strings. Three nested
 * proxies follow the same pattern for native nested types whose method names tie them to RunUX and
 * GetDuration.
 */
using System;
using UnityEngine;
using FairyGUI;
using EscapeGame.Module.Dialogue;
using EscapeGame.UI.Data;
using EscapeGame.Module.Operator;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace EscapeGame.UIGen;

/// <summary>
/// Every member reads or calls through the wrapped native pointer, so a value written from native
/// code shows up on the next managed read and nothing is cached here.
/// </summary>
public class DialogueBubbleItem : FairyGUI.GComponent
{
    /// <summary>
    /// Calls the native OnInited on this object with no arguments. A native exception surfaces as a
    /// managed one through InvokeNative.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 11, XrefRangeEnd = 355, RefRangeStart = 11, RefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    public unsafe void OnInited() { InvokeNative(this, NativeMethodInfoPtr_OnInited_Private_Void_0, null); }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132649, XrefRangeEnd = 132657, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ReloadShader() { InvokeNative(this, NativeMethodInfoPtr_ReloadShader_Private_Void_0, null); }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132657, XrefRangeEnd = 132662, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ReloadContentPointer() { InvokeNative(this, NativeMethodInfoPtr_ReloadContentPointer_Private_Void_0, null); }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132662, XrefRangeEnd = 132674, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ReloadTrans() { InvokeNative(this, NativeMethodInfoPtr_ReloadTrans_Private_Void_0, null); }

    /// <summary>
    /// Calls the native parameterless SyncPosition. No managed work is done before or after the
    /// call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132680, XrefRangeEnd = 132707, RefRangeStart = 132707, RefRangeEnd = 132710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void SyncPosition() { InvokeNative(this, NativeMethodInfoPtr_SyncPosition_Private_Void_0, null); }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132722, XrefRangeEnd = 132742, RefRangeStart = 132742, RefRangeEnd = 132744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void FixedAlign() { InvokeNative(this, NativeMethodInfoPtr_FixedAlign_Private_Void_0, null); }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132744, XrefRangeEnd = 132765, RefRangeStart = 132765, RefRangeEnd = 132767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void DisplayBegin() { InvokeNative(this, NativeMethodInfoPtr_DisplayBegin_Private_Void_0, null); }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132767, XrefRangeEnd = 132785, RefRangeStart = 132785, RefRangeEnd = 132789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe void DisplayDone() { InvokeNative(this, NativeMethodInfoPtr_DisplayDone_Private_Void_0, null); }

    /// <summary>
    /// Forwards both arguments to the native RunUX. Any ordering of the UX list, or use of the
    /// callback, happens entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132789, XrefRangeEnd = 132822, RefRangeStart = 132822, RefRangeEnd = 132824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void RunUX(Il2CppSystem.Collections.Generic.List<UXConfig> uxCnfs, Il2CppSystem.Action<DialogueBubbleItem> complete = null)
    {
        // The native invoke expects one pointer per parameter. A two-slot stack buffer holds them
        // for the length of this synchronous call without a heap allocation.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(uxCnfs);
        // complete is optional. Its default null goes through the same conversion, so the native
        // method decides what a missing callback means.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(complete);
        InvokeNative(this, NativeMethodInfoPtr_RunUX_Private_Void_List_1_UXConfig_Action_1_DialogueBubbleItem_0, (void**)args);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132824, XrefRangeEnd = 132825, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe string GetLanContent(string lanKey, string defaultContent)
    {
        // Both strings must be converted to native strings before the call, because the native
        // invoke only accepts native object pointers.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(lanKey);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(defaultContent);
        IntPtr result = InvokeNative(this, NativeMethodInfoPtr_GetLanContent_Private_String_String_String_0, (void**)args);
        // The native method returns a native string pointer, which is turned back into a managed
        // string for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DialogueBubbleDataConfig GetCfg()
    {
        IntPtr result = InvokeNative(this, NativeMethodInfoPtr_GetCfg_Public_DialogueBubbleDataConfig_0, null);
        // A zero pointer from native code becomes null. Otherwise Il2CppObjectPool supplies the
        // managed wrapper for that native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueBubbleDataConfig>(result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132825, XrefRangeEnd = 132826, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ManualDone() { InvokeNative(this, NativeMethodInfoPtr_ManualDone_Public_Void_0, null); }

    /// <summary>
    /// Passes the config and the parent display object to the native Reload in that order. The
    /// order must match the native signature because arguments are positional pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132826, XrefRangeEnd = 132868, RefRangeStart = 132868, RefRangeEnd = 132870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void Reload(DialogueBubbleDataConfig config, DisplayObject parent)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        InvokeNative(this, NativeMethodInfoPtr_Reload_Public_Void_DialogueBubbleDataConfig_DisplayObject_0, (void**)args);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132876, XrefRangeEnd = 132892, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Register2TimelineManager() { InvokeNative(this, NativeMethodInfoPtr_Register2TimelineManager_Private_Void_0, null); }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132892, XrefRangeEnd = 132903, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Deregister2TimelineManager() { InvokeNative(this, NativeMethodInfoPtr_Deregister2TimelineManager_Private_Void_0, null); }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132913, XrefRangeEnd = 132924, RefRangeStart = 132924, RefRangeEnd = 132925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void PreCheckBubbleIntervalRatio() { InvokeNative(this, NativeMethodInfoPtr_PreCheckBubbleIntervalRatio_Private_Void_0, null); }

    /// <summary>
    /// Declared virtual, but it invokes the fixed method handle directly. A native override would
    /// therefore not be reached through this call, unlike ConstructFromXML below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe float GetRatio()
    {
        // The runtime hands back a float result as a boxed object pointer, not as a raw float.
        IntPtr result = InvokeNative(this, NativeMethodInfoPtr_GetRatio_Public_Virtual_Final_New_Single_0, null);
        // il2cpp_object_unbox gives the address of the raw value inside the box, which is then
        // read as a four-byte float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132948, XrefRangeEnd = 132977, RefRangeStart = 132977, RefRangeEnd = 132980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public virtual unsafe float GetDuration()
    {
        // Uses the same boxed-return path as GetRatio: the returned pointer is unboxed and its
        // payload read as a float.
        IntPtr result = InvokeNative(this, NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_0, null);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the fixed native Release handle on this object. Any teardown happens in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132980, XrefRangeEnd = 132991, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Release() { InvokeNative(this, NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0, null); }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132991, XrefRangeEnd = 133011, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        // One slot holds the XML argument converted to its native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class. If a native subclass overrides ConstructFromXML, that override runs instead of
        // this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0);
        InvokeNative(this, method, (void**)args);
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 133011, XrefRangeEnd = 133018, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DialogueBubbleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubbleItem>.NativeClassPtr))
    {
        // Without this invoke, the native constructor body would never run on the freshly
        // allocated object. A native exception reported through exc is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The parameterless
    /// constructor above also goes through this path after allocating.
    /// </summary>
    public DialogueBubbleItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles to the three static string fields, resolved once in the static constructor and used
    /// only by GetStaticString and SetStaticString.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BM_MASK_FONT_SHADER_NAME;

    private static readonly IntPtr NativeFieldInfoPtr_BM_MASK_IMAGE_SHADER_NAME;

    private static readonly IntPtr NativeFieldInfoPtr_BM_MASK_TEXT_SHADER_NAME;

    /// <summary>
    /// Handles to instance fields. Each one is a field descriptor, not an address: the address is
    /// the object pointer plus il2cpp_field_get_offset, and it is recomputed on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnComplete;

    private static readonly IntPtr NativeFieldInfoPtr__config;

    private static readonly IntPtr NativeFieldInfoPtr__parent;

    private static readonly IntPtr NativeFieldInfoPtr__transThis;

    private static readonly IntPtr NativeFieldInfoPtr__lockTarget;

    private static readonly IntPtr NativeFieldInfoPtr__sourceType;

    private static readonly IntPtr NativeFieldInfoPtr__playIndex;

    private static readonly IntPtr NativeFieldInfoPtr__curPlayTime;

    private static readonly IntPtr NativeFieldInfoPtr__isInterval;

    private static readonly IntPtr NativeFieldInfoPtr__curInterTime;

    private static readonly IntPtr NativeFieldInfoPtr__xLimit;

    private static readonly IntPtr NativeFieldInfoPtr__yLimit;

    private static readonly IntPtr NativeFieldInfoPtr__ratio;

    private static readonly IntPtr NativeFieldInfoPtr__timelineUsingDuration;

    private static readonly IntPtr NativeFieldInfoPtr__timelineBubbleContentDuration;

    private static readonly IntPtr NativeFieldInfoPtr__uxInEndTime;

    private static readonly IntPtr NativeFieldInfoPtr__uxOutStartTime;

    private static readonly IntPtr NativeFieldInfoPtr__intervalRangeRatio;

    /// <summary>
    /// Handle for the static URL string field. It is read and written the same way as the shader
    /// name fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_URL;

    private static readonly IntPtr NativeFieldInfoPtr_ItemContent;

    private static readonly IntPtr NativeFieldInfoPtr_BubbleArrow;

    /// <summary>
    /// Method handles, each passed as the method argument to il2cpp_runtime_invoke or to virtual
    /// resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadShader_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadContentPointer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadTrans_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorldPosTransScreenPos_Private_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncPosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncContent_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncExtraUpdate_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncInterval_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedAlign_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayBegin_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisplayDone_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunUX_Private_Void_List_1_UXConfig_Action_1_DialogueBubbleItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLanContent_Private_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCfg_Public_DialogueBubbleDataConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManualDone_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_DialogueBubbleDataConfig_DisplayObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register2TimelineManager_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deregister2TimelineManager_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRatioByBubble_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRatioByEntryUx_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRatioByExitUx_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreCheckBubbleIntervalRatio_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBubbleRatioInInterval_Private_Boolean_Single_byref_Int32_byref_TimeRange_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimelineSetBubbleContent_Private_Void_Single_DialogueBubbleContentData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRatio_Public_Virtual_Final_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRatio_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the class is first used. The class pointer must be stored and the native
    /// class initialized before any field or method can be looked up from it, and the nested
    /// proxies later read the same stored pointer to find their own types.
    /// </summary>
    static DialogueBubbleItem()
    {
        // The lookup is by assembly file, namespace and type name. All three must match the loaded
        // native assembly, or every later lookup works from a bad class pointer.
        Il2CppClassPointerStore<DialogueBubbleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DialogueBubbleItem");
        IntPtr cls = Il2CppClassPointerStore<DialogueBubbleItem>.NativeClassPtr;
        // Runs the native class initialization, so the static string fields hold their initialized
        // values before the first read.
        IL2CPP.il2cpp_runtime_class_init(cls);

        // Fields are found by their exact native names, including leading underscores.
        NativeFieldInfoPtr_BM_MASK_FONT_SHADER_NAME = IL2CPP.GetIl2CppField(cls, "BM_MASK_FONT_SHADER_NAME");
        NativeFieldInfoPtr_BM_MASK_IMAGE_SHADER_NAME = IL2CPP.GetIl2CppField(cls, "BM_MASK_IMAGE_SHADER_NAME");
        NativeFieldInfoPtr_BM_MASK_TEXT_SHADER_NAME = IL2CPP.GetIl2CppField(cls, "BM_MASK_TEXT_SHADER_NAME");
        NativeFieldInfoPtr_OnComplete = IL2CPP.GetIl2CppField(cls, "OnComplete");
        NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(cls, "_config");
        NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(cls, "_parent");
        NativeFieldInfoPtr__transThis = IL2CPP.GetIl2CppField(cls, "_transThis");
        NativeFieldInfoPtr__lockTarget = IL2CPP.GetIl2CppField(cls, "_lockTarget");
        NativeFieldInfoPtr__sourceType = IL2CPP.GetIl2CppField(cls, "_sourceType");
        NativeFieldInfoPtr__playIndex = IL2CPP.GetIl2CppField(cls, "_playIndex");
        NativeFieldInfoPtr__curPlayTime = IL2CPP.GetIl2CppField(cls, "_curPlayTime");
        NativeFieldInfoPtr__isInterval = IL2CPP.GetIl2CppField(cls, "_isInterval");
        NativeFieldInfoPtr__curInterTime = IL2CPP.GetIl2CppField(cls, "_curInterTime");
        NativeFieldInfoPtr__xLimit = IL2CPP.GetIl2CppField(cls, "_xLimit");
        NativeFieldInfoPtr__yLimit = IL2CPP.GetIl2CppField(cls, "_yLimit");
        NativeFieldInfoPtr__ratio = IL2CPP.GetIl2CppField(cls, "_ratio");
        NativeFieldInfoPtr__timelineUsingDuration = IL2CPP.GetIl2CppField(cls, "_timelineUsingDuration");
        NativeFieldInfoPtr__timelineBubbleContentDuration = IL2CPP.GetIl2CppField(cls, "_timelineBubbleContentDuration");
        NativeFieldInfoPtr__uxInEndTime = IL2CPP.GetIl2CppField(cls, "_uxInEndTime");
        NativeFieldInfoPtr__uxOutStartTime = IL2CPP.GetIl2CppField(cls, "_uxOutStartTime");
        NativeFieldInfoPtr__intervalRangeRatio = IL2CPP.GetIl2CppField(cls, "_intervalRangeRatio");
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(cls, "URL");
        NativeFieldInfoPtr_ItemContent = IL2CPP.GetIl2CppField(cls, "ItemContent");
        NativeFieldInfoPtr_BubbleArrow = IL2CPP.GetIl2CppField(cls, "BubbleArrow");

        // Methods are found by metadata token rather than by name, so each handle names exactly
        // one native method. The tokens must match the loaded assembly.
        NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668081);
        NativeMethodInfoPtr_ReloadShader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668082);
        NativeMethodInfoPtr_ReloadContentPointer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668083);
        NativeMethodInfoPtr_ReloadTrans_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668084);
        NativeMethodInfoPtr_WorldPosTransScreenPos_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668085);
        NativeMethodInfoPtr_SyncPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668086);
        NativeMethodInfoPtr_SyncContent_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668087);
        NativeMethodInfoPtr_SyncExtraUpdate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668088);
        NativeMethodInfoPtr_SyncInterval_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668089);
        NativeMethodInfoPtr_FixedAlign_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668090);
        NativeMethodInfoPtr_DisplayBegin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668091);
        NativeMethodInfoPtr_DisplayDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668092);
        NativeMethodInfoPtr_RunUX_Private_Void_List_1_UXConfig_Action_1_DialogueBubbleItem_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668093);
        NativeMethodInfoPtr_GetLanContent_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668094);
        NativeMethodInfoPtr_GetCfg_Public_DialogueBubbleDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668095);
        NativeMethodInfoPtr_ManualDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668096);
        NativeMethodInfoPtr_Reload_Public_Void_DialogueBubbleDataConfig_DisplayObject_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668097);
        NativeMethodInfoPtr_Tick_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668098);
        NativeMethodInfoPtr_Register2TimelineManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668099);
        NativeMethodInfoPtr_Deregister2TimelineManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668100);
        NativeMethodInfoPtr_SetRatioByBubble_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668101);
        NativeMethodInfoPtr_SetRatioByEntryUx_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668102);
        NativeMethodInfoPtr_SetRatioByExitUx_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668103);
        NativeMethodInfoPtr_PreCheckBubbleIntervalRatio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668104);
        NativeMethodInfoPtr_CheckBubbleRatioInInterval_Private_Boolean_Single_byref_Int32_byref_TimeRange_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668105);
        NativeMethodInfoPtr_TimelineSetBubbleContent_Private_Void_Single_DialogueBubbleContentData_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668106);
        NativeMethodInfoPtr_GetRatio_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668107);
        NativeMethodInfoPtr_SetRatio_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668108);
        NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668109);
        NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668110);
        NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668112);
    }

    /// <summary>
    /// Each get builds a new managed string from the native static slot. Each set converts the
    /// given string to a native string and stores it in the slot.
    /// </summary>
    public static string BM_MASK_FONT_SHADER_NAME
    {
        get => GetStaticString(NativeFieldInfoPtr_BM_MASK_FONT_SHADER_NAME);
        set => SetStaticString(NativeFieldInfoPtr_BM_MASK_FONT_SHADER_NAME, value);
    }

    public static string BM_MASK_IMAGE_SHADER_NAME
    {
        get => GetStaticString(NativeFieldInfoPtr_BM_MASK_IMAGE_SHADER_NAME);
        set => SetStaticString(NativeFieldInfoPtr_BM_MASK_IMAGE_SHADER_NAME, value);
    }

    public static string BM_MASK_TEXT_SHADER_NAME
    {
        get => GetStaticString(NativeFieldInfoPtr_BM_MASK_TEXT_SHADER_NAME);
        set => SetStaticString(NativeFieldInfoPtr_BM_MASK_TEXT_SHADER_NAME, value);
    }

    /// <summary>
    /// A reference field, so the getter goes through the object pool and the setter goes through
    /// the GC write barrier in SetObjectField.
    /// </summary>
    public Il2CppSystem.Action<DialogueBubbleItem> OnComplete
    {
        get => GetObjectField<Il2CppSystem.Action<DialogueBubbleItem>>(this, NativeFieldInfoPtr_OnComplete);
        set => SetObjectField(this, NativeFieldInfoPtr_OnComplete, value);
    }

    /// <summary>
    /// Reference-typed instance fields, from _config through _lockTarget, all use the same read and
    /// write pair. A zero native pointer reads back as null.
    /// </summary>
    public DialogueBubbleDataConfig _config
    {
        get => GetObjectField<DialogueBubbleDataConfig>(this, NativeFieldInfoPtr__config);
        set => SetObjectField(this, NativeFieldInfoPtr__config, value);
    }

    public DisplayObject _parent
    {
        get => GetObjectField<DisplayObject>(this, NativeFieldInfoPtr__parent);
        set => SetObjectField(this, NativeFieldInfoPtr__parent, value);
    }

    public DisplayObject _transThis
    {
        get => GetObjectField<DisplayObject>(this, NativeFieldInfoPtr__transThis);
        set => SetObjectField(this, NativeFieldInfoPtr__transThis, value);
    }

    public Transform _lockTarget
    {
        get => GetObjectField<Transform>(this, NativeFieldInfoPtr__lockTarget);
        set => SetObjectField(this, NativeFieldInfoPtr__lockTarget, value);
    }

    /// <summary>
    /// An enum field read and written in place through the ref returned by FieldValue. No write
    /// barrier is needed because the value holds no object reference.
    /// </summary>
    public DlgBubbleItemSourceType _sourceType
    {
        get => FieldValue<DlgBubbleItemSourceType>(this, NativeFieldInfoPtr__sourceType);
        set => FieldValue<DlgBubbleItemSourceType>(this, NativeFieldInfoPtr__sourceType) = value;
    }

    /// <summary>
    /// The int, float and bool fields below are all plain value slots. Assigning one writes
    /// straight into native memory at that field's offset.
    /// </summary>
    public int _playIndex
    {
        get => FieldValue<int>(this, NativeFieldInfoPtr__playIndex);
        set => FieldValue<int>(this, NativeFieldInfoPtr__playIndex) = value;
    }

    public float _curPlayTime
    {
        get => FieldValue<float>(this, NativeFieldInfoPtr__curPlayTime);
        set => FieldValue<float>(this, NativeFieldInfoPtr__curPlayTime) = value;
    }

    /// <summary>
    /// Read through a bool-sized slot. The managed bool width must match the native field for the
    /// read to see the right byte.
    /// </summary>
    public bool _isInterval
    {
        get => FieldValue<bool>(this, NativeFieldInfoPtr__isInterval);
        set => FieldValue<bool>(this, NativeFieldInfoPtr__isInterval) = value;
    }

    public float _curInterTime
    {
        get => FieldValue<float>(this, NativeFieldInfoPtr__curInterTime);
        set => FieldValue<float>(this, NativeFieldInfoPtr__curInterTime) = value;
    }

    public float _xLimit
    {
        get => FieldValue<float>(this, NativeFieldInfoPtr__xLimit);
        set => FieldValue<float>(this, NativeFieldInfoPtr__xLimit) = value;
    }

    public float _yLimit
    {
        get => FieldValue<float>(this, NativeFieldInfoPtr__yLimit);
        set => FieldValue<float>(this, NativeFieldInfoPtr__yLimit) = value;
    }

    public float _ratio
    {
        get => FieldValue<float>(this, NativeFieldInfoPtr__ratio);
        set => FieldValue<float>(this, NativeFieldInfoPtr__ratio) = value;
    }

    public float _timelineUsingDuration
    {
        get => FieldValue<float>(this, NativeFieldInfoPtr__timelineUsingDuration);
        set => FieldValue<float>(this, NativeFieldInfoPtr__timelineUsingDuration) = value;
    }

    public float _timelineBubbleContentDuration
    {
        get => FieldValue<float>(this, NativeFieldInfoPtr__timelineBubbleContentDuration);
        set => FieldValue<float>(this, NativeFieldInfoPtr__timelineBubbleContentDuration) = value;
    }

    public float _uxInEndTime
    {
        get => FieldValue<float>(this, NativeFieldInfoPtr__uxInEndTime);
        set => FieldValue<float>(this, NativeFieldInfoPtr__uxInEndTime) = value;
    }

    public float _uxOutStartTime
    {
        get => FieldValue<float>(this, NativeFieldInfoPtr__uxOutStartTime);
        set => FieldValue<float>(this, NativeFieldInfoPtr__uxOutStartTime) = value;
    }

    /// <summary>
    /// A reference to a native list of TimeRange values. Replacing it swaps the whole list object;
    /// edits made through the returned list change the shared native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TimeRange> _intervalRangeRatio
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<TimeRange>>(this, NativeFieldInfoPtr__intervalRangeRatio);
        set => SetObjectField(this, NativeFieldInfoPtr__intervalRangeRatio, value);
    }

    /// <summary>
    /// Static string, so it is shared by every DialogueBubbleItem rather than stored per instance.
    /// </summary>
    public static string URL
    {
        get => GetStaticString(NativeFieldInfoPtr_URL);
        set => SetStaticString(NativeFieldInfoPtr_URL, value);
    }

    /// <summary>
    /// Child objects held as reference fields: a bubble content component and an arrow image.
    /// </summary>
    public DialogueBubbleItemContent ItemContent
    {
        get => GetObjectField<DialogueBubbleItemContent>(this, NativeFieldInfoPtr_ItemContent);
        set => SetObjectField(this, NativeFieldInfoPtr_ItemContent, value);
    }

    public GImage BubbleArrow
    {
        get => GetObjectField<GImage>(this, NativeFieldInfoPtr_BubbleArrow);
        set => SetObjectField(this, NativeFieldInfoPtr_BubbleArrow, value);
    }

    /// <summary>
    /// Il2CppObjectBaseToPtrNotNull rejects a null target before any native code runs. The result
    /// is a native object pointer, or a boxed value for value-type returns; void callers ignore it.
    /// </summary>
    private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, void** args)
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out var exc);
        // A nonzero exc means the native method threw. It is turned into a managed exception here,
        // so callers never see a half-finished result returned as normal.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address. For example, an object at 0x1000
    /// with a field offset of 0x18 yields 0x1018.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field address. A zero pointer returns null; otherwise
    /// the pool returns the matching managed wrapper of type T.
    /// </summary>
    private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(owner, field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The slot address is computed the same way as in FieldAddress, using the owner pointer and
    /// the field offset.
    /// </summary>
    private static unsafe void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IntPtr slot = (IntPtr)((byte*)(void*)target + (int)IL2CPP.il2cpp_field_get_offset(field));
        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
        // about the new reference. A plain pointer write could leave the collector unaware of it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(target, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Returns a ref into native memory, so the same call serves both reads and in-place
    /// assignment. T is limited to unmanaged types because raw bytes are reinterpreted, and its
    /// layout must match the native field exactly.
    /// </summary>
    private static unsafe ref T FieldValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
    {
        return ref *(T*)FieldAddress(owner, field);
    }

    /// <summary>
    /// il2cpp_field_static_get_value writes the field's native string pointer into the local, which
    /// is then converted to a managed string.
    /// </summary>
    private static unsafe string GetStaticString(IntPtr field)
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    private static unsafe void SetStaticString(IntPtr field, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Proxy for the native nested type &lt;&gt;c__DisplayClass27_0. It exposes a back reference to
    /// the owning DialogueBubbleItem, a ParallelOperateCollection, and two methods whose names tie
    /// them to RunUX.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("EscapeGame.UIGen.DialogueBubbleItem+<>c__DisplayClass27_0")]
    public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native nested object and runs its native constructor, with the same
        /// two-step sequence as the outer class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 11, XrefRangeEnd = 355, RefRangeStart = 11, RefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubbleItem.__c__DisplayClass27_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 132642, XrefRangeEnd = 132649, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Method_Internal_Void_UXConfig_PDM_0(UXConfig t)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            InvokeNative(this, NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0, (void**)args);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _RunUX_b__1(IOperate op)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
            InvokeNative(this, NativeMethodInfoPtr__RunUX_b__1_Internal_Void_IOperate_0, (void**)args);
        }

        public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_collection;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__RunUX_b__1_Internal_Void_IOperate_0;

        static __c__DisplayClass27_0()
        {
            // Resolves the nested type from the outer class pointer. That lookup depends on
            // DialogueBubbleItem's static constructor having already stored the pointer.
            Il2CppClassPointerStore<DialogueBubbleItem.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueBubbleItem>.NativeClassPtr, "<>c__DisplayClass27_0");
            IntPtr cls = Il2CppClassPointerStore<DialogueBubbleItem.__c__DisplayClass27_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(cls);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(cls, "<>4__this");
            NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(cls, "collection");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668113);
            NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668114);
            NativeMethodInfoPtr__RunUX_b__1_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668115);
        }

        /// <summary>
        /// Back reference to the owning item. It is stored as an ordinary reference field, so
        /// writes go through the write barrier.
        /// </summary>
        public DialogueBubbleItem __4__this
        {
            get => GetObjectField<DialogueBubbleItem>(this, NativeFieldInfoPtr___4__this);
            set => SetObjectField(this, NativeFieldInfoPtr___4__this, value);
        }

        /// <summary>
        /// The ParallelOperateCollection this object holds. The native methods of this type can use
        /// it.
        /// </summary>
        public ParallelOperateCollection collection
        {
            get => GetObjectField<ParallelOperateCollection>(this, NativeFieldInfoPtr_collection);
            set => SetObjectField(this, NativeFieldInfoPtr_collection, value);
        }
    }

    /// <summary>
    /// Proxy for the native nested type &lt;&gt;c__DisplayClass39_0. It holds an int index, a
    /// TimeRange, a float progress and a bool, all as value fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("EscapeGame.UIGen.DialogueBubbleItem+<>c__DisplayClass39_0")]
    public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 11, XrefRangeEnd = 355, RefRangeStart = 11, RefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubbleItem.__c__DisplayClass39_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_refIndex;

        private static readonly IntPtr NativeFieldInfoPtr_hookRange;

        private static readonly IntPtr NativeFieldInfoPtr_progress;

        private static readonly IntPtr NativeFieldInfoPtr_rel;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_TimeRange_PDM_0;

        /// <summary>
        /// Uses the same initialization order as the other nested proxies: nested type lookup,
        /// class initialization, then field and method handles.
        /// </summary>
        static __c__DisplayClass39_0()
        {
            Il2CppClassPointerStore<DialogueBubbleItem.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueBubbleItem>.NativeClassPtr, "<>c__DisplayClass39_0");
            IntPtr cls = Il2CppClassPointerStore<DialogueBubbleItem.__c__DisplayClass39_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(cls);
            NativeFieldInfoPtr_refIndex = IL2CPP.GetIl2CppField(cls, "refIndex");
            NativeFieldInfoPtr_hookRange = IL2CPP.GetIl2CppField(cls, "hookRange");
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(cls, "progress");
            NativeFieldInfoPtr_rel = IL2CPP.GetIl2CppField(cls, "rel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668116);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_TimeRange_PDM_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668117);
        }

        /// <summary>
        /// The value fields below, refIndex, hookRange, progress and rel, are read and written in
        /// place through FieldValue.
        /// </summary>
        public int refIndex
        {
            get => FieldValue<int>(this, NativeFieldInfoPtr_refIndex);
            set => FieldValue<int>(this, NativeFieldInfoPtr_refIndex) = value;
        }

        /// <summary>
        /// A TimeRange struct read straight from native memory. Its managed layout must match the
        /// native one byte for byte, or the value read back is wrong.
        /// </summary>
        public TimeRange hookRange
        {
            get => FieldValue<TimeRange>(this, NativeFieldInfoPtr_hookRange);
            set => FieldValue<TimeRange>(this, NativeFieldInfoPtr_hookRange) = value;
        }

        public float progress
        {
            get => FieldValue<float>(this, NativeFieldInfoPtr_progress);
            set => FieldValue<float>(this, NativeFieldInfoPtr_progress) = value;
        }

        public bool rel
        {
            get => FieldValue<bool>(this, NativeFieldInfoPtr_rel);
            set => FieldValue<bool>(this, NativeFieldInfoPtr_rel) = value;
        }
    }

    /// <summary>
    /// Proxy for the native nested type &lt;&gt;c__DisplayClass49_0. It holds two float durations,
    /// and its three methods' names tie them to GetDuration.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("EscapeGame.UIGen.DialogueBubbleItem+<>c__DisplayClass49_0")]
    public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 11, XrefRangeEnd = 355, RefRangeStart = 11, RefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubbleItem.__c__DisplayClass49_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one UXConfig to the first native method of this nested type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _GetDuration_b__0(UXConfig ux)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ux);
            InvokeNative(this, NativeMethodInfoPtr__GetDuration_b__0_Internal_Void_UXConfig_0, (void**)args);
        }

        /// <summary>
        /// Forwards one UXConfig to the second native method of this nested type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _GetDuration_b__1(UXConfig ux)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ux);
            InvokeNative(this, NativeMethodInfoPtr__GetDuration_b__1_Internal_Void_UXConfig_0, (void**)args);
        }

        /// <summary>
        /// Forwards one DialogueBubbleContentData to the third native method of this nested type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _GetDuration_b__2(DialogueBubbleContentData bubble)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bubble);
            InvokeNative(this, NativeMethodInfoPtr__GetDuration_b__2_Internal_Void_DialogueBubbleContentData_0, (void**)args);
        }

        public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_uxDur;

        private static readonly IntPtr NativeFieldInfoPtr_bubbleDur;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDuration_b__0_Internal_Void_UXConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDuration_b__1_Internal_Void_UXConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDuration_b__2_Internal_Void_DialogueBubbleContentData_0;

        static __c__DisplayClass49_0()
        {
            // Resolves the nested type through the outer class pointer, as the other nested
            // proxies do.
            Il2CppClassPointerStore<DialogueBubbleItem.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueBubbleItem>.NativeClassPtr, "<>c__DisplayClass49_0");
            IntPtr cls = Il2CppClassPointerStore<DialogueBubbleItem.__c__DisplayClass49_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(cls);
            NativeFieldInfoPtr_uxDur = IL2CPP.GetIl2CppField(cls, "uxDur");
            NativeFieldInfoPtr_bubbleDur = IL2CPP.GetIl2CppField(cls, "bubbleDur");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668118);
            NativeMethodInfoPtr__GetDuration_b__0_Internal_Void_UXConfig_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668119);
            NativeMethodInfoPtr__GetDuration_b__1_Internal_Void_UXConfig_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668120);
            NativeMethodInfoPtr__GetDuration_b__2_Internal_Void_DialogueBubbleContentData_0 = IL2CPP.GetIl2CppMethodByToken(cls, 100668121);
        }

        /// <summary>
        /// Float slots read and written in place. Native methods of this object can change them
        /// between reads.
        /// </summary>
        public float uxDur
        {
            get => FieldValue<float>(this, NativeFieldInfoPtr_uxDur);
            set => FieldValue<float>(this, NativeFieldInfoPtr_uxDur) = value;
        }

        public float bubbleDur
        {
            get => FieldValue<float>(this, NativeFieldInfoPtr_bubbleDur);
            set => FieldValue<float>(this, NativeFieldInfoPtr_bubbleDur) = value;
        }
    }
}
