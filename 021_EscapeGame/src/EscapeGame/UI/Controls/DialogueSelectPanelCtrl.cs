/*
 * Exposes a native IL2CPP dialogue choice panel controller to managed code; no member here holds
 * its own logic, each forwards to the runtime object. The static constructor resolves the native
 * class, its field descriptors by name and its methods by metadata token, and every method and
 * property afterwards depends on those cached pointers. Methods pack their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke, and turn any native exception returned
 * into a managed one. Field properties read and write the native object's memory at offsets looked
 * up on each access. Two nested wrappers expose a closure type and the CountDown iterator the same
 * way.
 */
using System;
using CustomPlugins.Spine.SO;
using EscapeGame.UIGen;
using Game.Core.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.DialogueTrees;

namespace EscapeGame.UI.Controls
{
/// <summary>
/// Managed wrapper bound to one native controller instance. It keeps no managed state of its own,
/// so two wrappers for the same native pointer see the same field values.
/// </summary>
public class DialogueSelectPanelCtrl : PanelCtrlBase<DialogueSelectPanel>
{
    /// <summary>
    /// Field descriptors for the native instance fields, resolved by name in the static
    /// constructor. Each property below turns one of them into a byte offset from the object's
    /// start on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__info;
    private static readonly IntPtr NativeFieldInfoPtr__selectSpineSettingCache;
    private static readonly IntPtr NativeFieldInfoPtr__curChoiceIndex;
    private static readonly IntPtr NativeFieldInfoPtr__lastInfoChoice;
    private static readonly IntPtr NativeFieldInfoPtr__isWaitingChoice;
    private static readonly IntPtr NativeFieldInfoPtr__choiceBtnStrs;
    private static readonly IntPtr NativeFieldInfoPtr__choiceInsId;
    private static readonly IntPtr NativeFieldInfoPtr__delayRegisterCtrlTimer;
    /// <summary>
    /// Method descriptors resolved by metadata token rather than by name. The C# names only spell
    /// out visibility, return type and parameter types for readability; the invocation code relies
    /// on the token lookup alone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterCtrlEvents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChoiceUpDownTrue_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChoiceUpDownFalse_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChoiceAxis_Private_Void_Direction_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnConfirmDown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTitleChanged_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowDialogueSelectPanelSpine_Private_Void_SpineSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMultipleChoiceRequested_Private_Void_MultipleChoiceRequestInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDialogueSelectPanelSetContent_Private_Void_MultipleChoiceRequestInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_CountDown_Private_IEnumerator_MultipleChoiceRequestInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelectConfirm_Private_Void_MultipleChoiceRequestInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshChoiceView_Private_Void_String_Il2CppStringArray_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReloadChoicesList_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RenderListItem_Private_Void_Int32_GObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChoiceUpDown_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallViewScroll_Private_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideRedDot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReceivedRedDotData_Private_Void_MultipleChoiceRequestInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleLanKey_Internal_Static_Void_String_0;

    /// <summary>
    /// Runs once, before any static member of this class is first used, so these pointers are
    /// filled before any wrapper method can read them. The class pointer must be stored and the
    /// class initialised first, because every field and method lookup is made against it.
    /// </summary>
    static DialogueSelectPanelCtrl()
    {
      // The class is found by assembly file, namespace and class name; everything else in this
      // constructor depends on this lookup succeeding.
      Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "DialogueSelectPanelCtrl");
      // Runs the native class's own static initialisation, so its static state is ready before any
      // of its methods is invoked through this wrapper.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr);
      // Field lookups use the native field names, so these strings must match the runtime class
      // exactly; for this class the property names happen to be the same.
      DialogueSelectPanelCtrl.NativeFieldInfoPtr__info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "_info");
      DialogueSelectPanelCtrl.NativeFieldInfoPtr__selectSpineSettingCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "_selectSpineSettingCache");
      DialogueSelectPanelCtrl.NativeFieldInfoPtr__curChoiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "_curChoiceIndex");
      DialogueSelectPanelCtrl.NativeFieldInfoPtr__lastInfoChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "_lastInfoChoice");
      DialogueSelectPanelCtrl.NativeFieldInfoPtr__isWaitingChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "_isWaitingChoice");
      DialogueSelectPanelCtrl.NativeFieldInfoPtr__choiceBtnStrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "_choiceBtnStrs");
      DialogueSelectPanelCtrl.NativeFieldInfoPtr__choiceInsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "_choiceInsId");
      DialogueSelectPanelCtrl.NativeFieldInfoPtr__delayRegisterCtrlTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "_delayRegisterCtrlTimer");
      // Each method is found by its token in the class's metadata. Each token must stay paired
      // with the pointer whose argument layout the matching wrapper method marshals, or calls
      // would reach a method with a different signature.
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672515);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672516);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672517);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672518);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672519);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672520);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_RegisterCtrlEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672521);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_ChoiceUpDownTrue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672522);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_ChoiceUpDownFalse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672523);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_ChoiceAxis_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672524);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnBtnConfirmDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672525);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnTitleChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672526);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_ShowDialogueSelectPanelSpine_Private_Void_SpineSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672527);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnMultipleChoiceRequested_Private_Void_MultipleChoiceRequestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672528);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnDialogueSelectPanelSetContent_Private_Void_MultipleChoiceRequestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672529);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_CountDown_Private_IEnumerator_MultipleChoiceRequestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672530);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnSelectConfirm_Private_Void_MultipleChoiceRequestInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672531);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_RefreshChoiceView_Private_Void_String_Il2CppStringArray_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672532);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_ReloadChoicesList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672533);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_RenderListItem_Private_Void_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672534);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_ChoiceUpDown_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672535);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_CallViewScroll_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672536);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_HideRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672537);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_ReceivedRedDotData_Private_Void_MultipleChoiceRequestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672538);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672539);
      DialogueSelectPanelCtrl.NativeMethodInfoPtr_HandleLanKey_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, 100672540);
    }

    /// <summary>
    /// Dispatches virtually. The descriptor is first resolved against the runtime object's class,
    /// so if the native object belongs to a subclass that overrides AddEvents, that override runs.
    /// There are no parameters, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194344, XrefRangeEnd = 194390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AddEvents()
    {
      // Checks that the wrapper is bound to a native object before the call. The result is
      // discarded, and the pointer is fetched again for the invoke itself.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // num receives the native exception object, or zero when the call returned normally.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DialogueSelectPanelCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // Turns a non-zero native exception into a managed exception thrown here, so native failures
      // surface at this call site rather than passing unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same virtual dispatch as AddEvents: the override is resolved from the object's runtime
    /// class, then invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194390, XrefRangeEnd = 194436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RemoveEvents()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DialogueSelectPanelCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolving through il2cpp_object_get_virtual_method means that calling this on a wrapper
    /// typed as the base controller still reaches the native override of the actual runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194436, XrefRangeEnd = 194452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CombineInputSystem()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DialogueSelectPanelCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Counterpart of CombineInputSystem, with the same virtual lookup and exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194452, XrefRangeEnd = 194485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UnCombineInputSystem()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DialogueSelectPanelCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual dispatch with one argument, the panel. Its slot holds the object pointer itself,
    /// because reference-type arguments are passed to il2cpp_runtime_invoke by pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194485, XrefRangeEnd = 194496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnViewShowed(IUIPanel uiPanel)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // One slot per parameter. Stack memory is enough because the native call finishes before
      // this method returns. The argument uses the conversion without NotNull, so a null panel is
      // passed as a zero pointer instead of failing here.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) uiPanel);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual dispatch with no arguments; any native exception raised while hiding is rethrown at
    /// this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194496, XrefRangeEnd = 194508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HideView()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DialogueSelectPanelCtrl.NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invoked directly, without a virtual lookup, so exactly the method found by its token runs,
    /// whatever the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194508, XrefRangeEnd = 194540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterCtrlEvents()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // The descriptor goes to il2cpp_runtime_invoke as is, not resolved through
      // il2cpp_object_get_virtual_method as in the overrides above.
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_RegisterCtrlEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Parameterless direct invoke; with no arguments to marshal, only the exception check follows
    /// the call. ChoiceUpDownFalse below has the same shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194540, XrefRangeEnd = 194541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChoiceUpDownTrue()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_ChoiceUpDownTrue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194541, XrefRangeEnd = 194542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChoiceUpDownFalse()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_ChoiceUpDownFalse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Direct, parameterless invoke. A native exception thrown while the confirm is handled reaches
    /// the managed caller through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194544, XrefRangeEnd = 194550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBtnConfirmDown()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnBtnConfirmDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Managed strings are not Il2Cpp objects, so the title is converted into a newly allocated
    /// native string before it goes into the argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194550, XrefRangeEnd = 194551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTitleChanged(string title)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(title);
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnTitleChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the SpineSetting wrapper's native pointer. A null setting is sent as a zero pointer,
    /// because the argument conversion is not the NotNull variant.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ShowDialogueSelectPanelSpine(SpineSetting spine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) spine);
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_ShowDialogueSelectPanelSpine_Private_Void_SpineSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the request wrapper's native pointer unchanged and keeps no managed reference to
    /// it. Only what the native method writes into its own fields, readable through the properties
    /// below, outlasts the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194551, XrefRangeEnd = 194553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMultipleChoiceRequested(MultipleChoiceRequestInfo mcr)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mcr);
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnMultipleChoiceRequested_Private_Void_MultipleChoiceRequestInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-argument marshalling as OnMultipleChoiceRequested: one stack slot holding the
    /// request's object pointer, then a direct invoke and the exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194586, RefRangeEnd = 194588, XrefRangeStart = 194553, XrefRangeEnd = 194586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDialogueSelectPanelSetContent(MultipleChoiceRequestInfo mcr)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mcr);
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_OnDialogueSelectPanelSetContent_Private_Void_MultipleChoiceRequestInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns a wrapper over the IEnumerator the native method produces. The result is typed as
    /// the runtime's Il2CppSystem interface, not System.Collections.IEnumerator, so it has to be
    /// consumed through the Il2Cpp API.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194588, XrefRangeEnd = 194591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CountDown(MultipleChoiceRequestInfo info)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) info);
      // For a method that returns a reference, il2cpp_runtime_invoke yields the returned object's
      // pointer directly.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_CountDown_Private_IEnumerator_MultipleChoiceRequestInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr ptr = intPtr;
      Il2CppSystem.Collections.IEnumerator enumerator;
      // A zero pointer means the native method returned null. It maps to a managed null rather
      // than a wrapper around address zero.
      if (intPtr == IntPtr.Zero)
      {
        enumerator = (Il2CppSystem.Collections.IEnumerator) null;
      }
      else
      {
        // Il2CppObjectPool.Get supplies the managed wrapper of the requested type for this native
        // pointer.
        Il2CppSystem.Collections.IEnumerator enumerator1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        enumerator = enumerator1;
      }
      return enumerator;
    }

    /// <summary>
    /// Three arguments fill three stack slots in parameter order: slot 0 the converted title
    /// string, slot 1 the button text array, slot 2 the red-dot id array. il2cpp_runtime_invoke
    /// matches arguments by position only, so swapping slots would hand the native method the wrong
    /// objects.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194615, RefRangeEnd = 194616, XrefRangeStart = 194604, XrefRangeEnd = 194615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshChoiceView(string title, Il2CppStringArray btnStrs, Il2CppStringArray btnRedDotId)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[3];
      *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(title);
      // String arrays are already Il2Cpp objects, so their pointers go in without conversion. A
      // null array becomes a zero pointer.
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) btnStrs);
      intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) btnRedDotId);
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_RefreshChoiceView_Private_Void_String_Il2CppStringArray_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Parameterless direct invoke. Unlike RefreshChoiceView it marshals no strings, so it
    /// allocates nothing on the native heap before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194616, XrefRangeEnd = 194626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReloadChoicesList()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_ReloadChoicesList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Parameterless direct invoke, followed by the usual exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194666, XrefRangeEnd = 194675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideRedDot()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_HideRedDot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the request wrapper's pointer as the only argument; a null info is sent as zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194691, RefRangeEnd = 194692, XrefRangeStart = 194675, XrefRangeEnd = 194691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReceivedRedDotData(MultipleChoiceRequestInfo info)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) info);
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_ReceivedRedDotData_Private_Void_MultipleChoiceRequestInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creating a wrapper from managed code builds a fresh native object. il2cpp_object_new
    /// allocates it, the pointer constructor binds this wrapper to it, and only then does the
    /// native .ctor run on it. That order matters, because the invoke needs the bound pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194692, XrefRangeEnd = 194695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DialogueSelectPanelCtrl()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr))
    {
      IntPtr num;
      // Runs the native instance constructor on the object allocated above. Without this call the
      // object would exist, but its constructor logic would never have run.
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static entry that takes a key string. As in OnTitleChanged, the managed string is converted
    /// to a native one before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194695, XrefRangeEnd = 194696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void HandleLanKey(string lanKey)
    {
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(lanKey);
      // IntPtr.Zero stands in the instance position because a static method has no receiver, and
      // for the same reason no NotNull check is made on this.
      IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.NativeMethodInfoPtr_HandleLanKey_Internal_Static_Void_String_0, IntPtr.Zero, (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public DialogueSelectPanelCtrl(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads the object reference stored in the native field: the object's address plus the field's
    /// offset gives the slot, and the slot holds the referenced object's pointer. The offset is
    /// requested on every access instead of being cached.
    /// </summary>
    public unsafe MultipleChoiceRequestInfo _info
    {
      get
      {
        // For example, with the object at address 1000 and a field offset of 24, the slot read is
        // at address 1024.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__info));
        // Dereferences the slot to get the stored object pointer; zero means the native field is
        // null.
        IntPtr ptr = *(IntPtr*) num;
        MultipleChoiceRequestInfo requestInfo;
        if (ptr == IntPtr.Zero)
        {
          requestInfo = (MultipleChoiceRequestInfo) null;
        }
        else
        {
          MultipleChoiceRequestInfo choiceRequestInfo = Il2CppObjectPool.Get<MultipleChoiceRequestInfo>(ptr);
          requestInfo = choiceRequestInfo;
        }
        return requestInfo;
      }
      set
      {
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
        // garbage collector's write barrier records the new reference. A plain pointer write could
        // leave the collector unaware of it. Assigning null stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__info)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same reference-field pattern as _info, holding a SpineSetting; it reads as null when the
    /// native slot is zero.
    /// </summary>
    public unsafe SpineSetting _selectSpineSettingCache
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__selectSpineSettingCache));
        IntPtr ptr = *(IntPtr*) num;
        SpineSetting spineSetting;
        if (ptr == IntPtr.Zero)
        {
          spineSetting = (SpineSetting) null;
        }
        else
        {
          SpineSetting spineSetting1 = Il2CppObjectPool.Get<SpineSetting>(ptr);
          
          spineSetting = spineSetting1;
        }
        return spineSetting;
      }
      set
      {
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__selectSpineSettingCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Value-type field: the getter and setter read and write the four-byte int in place at the
    /// field's address. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int _curChoiceIndex
    {
      get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__curChoiceIndex)));
      set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__curChoiceIndex))) = value;
    }

    /// <summary>
    /// A native bool takes one byte. Any non-zero byte reads as true, and the setter writes exactly
    /// 1 or 0; for example, a stored byte of 2 reads as true and becomes 1 the next time true is
    /// assigned.
    /// </summary>
    public unsafe bool _lastInfoChoice
    {
      get => *(byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__lastInfoChoice))) != (byte) 0;
      set => *(byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__lastInfoChoice))) = value ? (byte) 1 : (byte) 0;
    }

    /// <summary>
    /// Same one-byte bool layout as _lastInfoChoice.
    /// </summary>
    public unsafe bool _isWaitingChoice
    {
      get => *(byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__isWaitingChoice))) != (byte) 0;
      set => *(byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__isWaitingChoice))) = value ? (byte) 1 : (byte) 0;
    }

    /// <summary>
    /// Reference field of native string array type, read and written with the same offset
    /// arithmetic, null mapping and write barrier as _info.
    /// </summary>
    public unsafe Il2CppStringArray _choiceBtnStrs
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__choiceBtnStrs));
        IntPtr ptr = *(IntPtr*) num;
        Il2CppStringArray str;
        if (ptr == IntPtr.Zero)
        {
          str = (Il2CppStringArray) null;
        }
        else
        {
          Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
          
          str = il2CppStringArray;
        }
        return str;
      }
      set
      {
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__choiceBtnStrs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Second string-array field. As with _choiceBtnStrs, a zero slot reads as null and assigning
    /// null writes zero.
    /// </summary>
    public unsafe Il2CppStringArray _choiceInsId
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__choiceInsId));
        IntPtr ptr = *(IntPtr*) num;
        Il2CppStringArray str;
        if (ptr == IntPtr.Zero)
        {
          str = (Il2CppStringArray) null;
        }
        else
        {
          Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
          
          str = il2CppStringArray;
        }
        return str;
      }
      set
      {
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__choiceInsId)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reference field holding a Timer; a zero slot reads as null, and assigning null clears it
    /// through the write barrier.
    /// </summary>
    public unsafe Timer _delayRegisterCtrlTimer
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__delayRegisterCtrlTimer));
        IntPtr ptr = *(IntPtr*) num;
        Timer timer;
        if (ptr == IntPtr.Zero)
        {
          timer = (Timer) null;
        }
        else
        {
          Timer timer1 = Il2CppObjectPool.Get<Timer>(ptr);
          
          timer = timer1;
        }
        return timer;
      }
      set
      {
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.NativeFieldInfoPtr__delayRegisterCtrlTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wrapper for the nested runtime class named "&lt;&gt;c__DisplayClass27_0". Its two fields
    /// hold a controller reference and an index, and InvokeRenderListItem runs on this object with
    /// no arguments.
    /// </summary>
    [ObfuscatedName("EscapeGame.UI.Controls.DialogueSelectPanelCtrl+<>c__DisplayClass27_0")]
    public sealed class RenderListItemClosure : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_panelCtrl;
      private static readonly IntPtr NativeFieldInfoPtr_index;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_InvokeRenderListItem_Internal_Void_0;

      static RenderListItemClosure()
      {
        // The nested class is found by its runtime name under the outer class's pointer, so that
        // pointer must already be set when this runs.
        Il2CppClassPointerStore<DialogueSelectPanelCtrl.RenderListItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "<>c__DisplayClass27_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueSelectPanelCtrl.RenderListItemClosure>.NativeClassPtr);
        // The controller reference lives in the runtime field named "<>4__this". The property is
        // called panelCtrl, so the lookup string, not the property name, is what has to match the
        // native field.
        DialogueSelectPanelCtrl.RenderListItemClosure.NativeFieldInfoPtr_panelCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl.RenderListItemClosure>.NativeClassPtr, "<>4__this");
        DialogueSelectPanelCtrl.RenderListItemClosure.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl.RenderListItemClosure>.NativeClassPtr, "index");
        DialogueSelectPanelCtrl.RenderListItemClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl.RenderListItemClosure>.NativeClassPtr, 100672541);
        DialogueSelectPanelCtrl.RenderListItemClosure.NativeMethodInfoPtr_InvokeRenderListItem_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl.RenderListItemClosure>.NativeClassPtr, 100672542);
      }

      /// <summary>
      /// Allocates and constructs a new native closure object in the same order as the outer
      /// class's managed constructor: allocate, bind, then run the native .ctor found by token.
      /// </summary>
      [CallerCount(344)]
      [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe RenderListItemClosure()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueSelectPanelCtrl.RenderListItemClosure>.NativeClassPtr))
      {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.RenderListItemClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Invoked directly with no arguments; all the state it has on this native object is what
      /// panelCtrl and index hold.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194320, XrefRangeEnd = 194330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void InvokeRenderListItem()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.RenderListItemClosure.NativeMethodInfoPtr_InvokeRenderListItem_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      public RenderListItemClosure(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reference field with the write-barrier setter; it returns null when the native slot is
      /// zero.
      /// </summary>
      public unsafe DialogueSelectPanelCtrl panelCtrl
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.RenderListItemClosure.NativeFieldInfoPtr_panelCtrl));
          IntPtr ptr = *(IntPtr*) num;
          DialogueSelectPanelCtrl selectPanelCtrl;
          if (ptr == IntPtr.Zero)
          {
            selectPanelCtrl = (DialogueSelectPanelCtrl) null;
          }
          else
          {
            DialogueSelectPanelCtrl selectPanelCtrl1 = Il2CppObjectPool.Get<DialogueSelectPanelCtrl>(ptr);
            
            selectPanelCtrl = selectPanelCtrl1;
          }
          return selectPanelCtrl;
        }
        set
        {
          IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.RenderListItemClosure.NativeFieldInfoPtr_panelCtrl)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Plain int field, read and written in place at its offset.
      /// </summary>
      public unsafe int index
      {
        get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.RenderListItemClosure.NativeFieldInfoPtr_index)));
        set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.RenderListItemClosure.NativeFieldInfoPtr_index))) = value;
      }
    }

    /// <summary>
    /// Wrapper for the nested runtime class named "&lt;CountDown&gt;d__23". It exposes that
    /// object's state, current value, controller, request info and float timer as fields, alongside
    /// its enumerator methods.
    /// </summary>
    [ObfuscatedName("EscapeGame.UI.Controls.DialogueSelectPanelCtrl+<CountDown>d__23")]
    public sealed class CountDownIterator : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_state;
      private static readonly IntPtr NativeFieldInfoPtr_current;
      private static readonly IntPtr NativeFieldInfoPtr_panelCtrl;
      private static readonly IntPtr NativeFieldInfoPtr_info;
      private static readonly IntPtr NativeFieldInfoPtr_timer;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      static CountDownIterator()
      {
        // Looked up by its runtime name under the outer class, then initialised before any field
        // or method descriptor is taken from it.
        Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueSelectPanelCtrl>.NativeClassPtr, "<CountDown>d__23");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr);
        // The runtime field names differ from the property names: "<>1__state" backs state,
        // "<>2__current" backs current, "<>4__this" backs panelCtrl and "<timer>5__2" backs timer.
        // Only info keeps its name.
        DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, "<>1__state");
        DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, "<>2__current");
        DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_panelCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, "<>4__this");
        DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, "info");
        DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, "<timer>5__2");
        DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, 100672543);
        DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, 100672544);
        DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, 100672545);
        DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, 100672546);
        DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, 100672547);
        DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanelCtrl.CountDownIterator>.NativeClassPtr, 100672548);
      }

      /// <summary>
      /// The runtime class implements Dispose as an explicit interface member, so here it appears
      /// under a flattened name. It is called directly by its descriptor, with no virtual lookup.
      /// </summary>
      [CallerCount(344)]
      [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Advances the native iterator by one step. The result tells whether another value is
      /// available, following the IEnumerator contract.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194330, XrefRangeEnd = 194339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A bool result comes back from il2cpp_runtime_invoke as a boxed object;
        // il2cpp_object_unbox gives the address of its value, which is read as a bool. For
        // example, a returned boxed false reads as false, which ends the enumeration for the
        // caller.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
      }

      /// <summary>
      /// Getter for the generic IEnumerator&lt;object&gt;.Current implementation. It invokes the
      /// native getter and wraps the returned pointer.
      /// </summary>
      public unsafe Il2CppSystem.Object GenericCurrent
      {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          IntPtr ptr = num2;
          // Inline form of the same zero-to-null check the field getters use.
          return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
      }

      /// <summary>
      /// Direct invoke of the native IEnumerator.Reset implementation; any exception it raises is
      /// rethrown as a managed exception.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194339, XrefRangeEnd = 194344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Non-generic IEnumerator.Current. It uses its own descriptor but the same zero-to-null
      /// mapping and wrapping as GenericCurrent.
      /// </summary>
      public unsafe Il2CppSystem.Object Current
      {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num1;
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(DialogueSelectPanelCtrl.CountDownIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
          Il2CppException.RaiseExceptionIfNecessary(num1);
          IntPtr ptr = num2;
          return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
      }

      /// <summary>
      /// Binds to an existing native iterator object without allocating anything or running any
      /// native code.
      /// </summary>
      public CountDownIterator(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Int field accessed in place at its offset. Writes go straight to native memory without
      /// invoking any native method.
      /// </summary>
      public unsafe int state
      {
        get => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_state)));
        set => *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_state))) = value;
      }

      /// <summary>
      /// Reads the raw field directly, whereas the Current getters above go through native method
      /// calls. The setter uses the write barrier.
      /// </summary>
      public unsafe Il2CppSystem.Object current
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_current));
          IntPtr ptr = *(IntPtr*) num;
          Il2CppSystem.Object @object;
          if (ptr == IntPtr.Zero)
          {
            @object = (Il2CppSystem.Object) null;
          }
          else
          {
            Il2CppSystem.Object object1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            
            @object = object1;
          }
          return @object;
        }
        set
        {
          IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference to the controller, stored in "&lt;&gt;4__this"; same accessor pattern as the
      /// closure's panelCtrl.
      /// </summary>
      public unsafe DialogueSelectPanelCtrl panelCtrl
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_panelCtrl));
          IntPtr ptr = *(IntPtr*) num;
          DialogueSelectPanelCtrl selectPanelCtrl;
          if (ptr == IntPtr.Zero)
          {
            selectPanelCtrl = (DialogueSelectPanelCtrl) null;
          }
          else
          {
            DialogueSelectPanelCtrl selectPanelCtrl1 = Il2CppObjectPool.Get<DialogueSelectPanelCtrl>(ptr);
         
            selectPanelCtrl = selectPanelCtrl1;
          }
          return selectPanelCtrl;
        }
        set
        {
          IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_panelCtrl)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference field named info in the runtime class, read and written with the same null
      /// handling and write barrier as the controller's _info.
      /// </summary>
      public unsafe MultipleChoiceRequestInfo info
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_info));
          IntPtr ptr = *(IntPtr*) num;
          MultipleChoiceRequestInfo choiceRequestInfo;
          if (ptr == IntPtr.Zero)
          {
            choiceRequestInfo = (MultipleChoiceRequestInfo) null;
          }
          else
          {
            MultipleChoiceRequestInfo choiceRequestInfo1 = Il2CppObjectPool.Get<MultipleChoiceRequestInfo>(ptr);
            
            choiceRequestInfo = choiceRequestInfo1;
          }
          return choiceRequestInfo;
        }
        set
        {
          IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Float field, read and written in place as four bytes at its offset. As a value type it
      /// needs no write barrier.
      /// </summary>
      public unsafe float timer
      {
        get => *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_timer)));
        set => *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DialogueSelectPanelCtrl.CountDownIterator.NativeFieldInfoPtr_timer))) = value;
      }
    }
  }
}
