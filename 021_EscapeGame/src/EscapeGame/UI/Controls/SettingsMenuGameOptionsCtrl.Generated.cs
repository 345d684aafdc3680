/*
 * Exposes a native in-game settings panel, the game-options page, to managed code by forwarding
 * every call and field access into the IL2CPP runtime. The static constructor runs first on type
 * use: it resolves the native class, initialises it, then caches handles for two integer fields
 * and each native method, and every wrapper below depends on those cached handles. Each method
 * turns this wrapper into its native object pointer and invokes the matching native method through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Field properties
 * read and write raw memory at the native field offset, and a nested value type mirrors the state
 * of the async OpenPlatformJumpHelp method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Timeline;

namespace EscapeGame.UI.Controls
{
    /// <summary>
    /// The generic argument ties this wrapper to its panel view type in the base class; the panel
    /// behaviour itself lives in the native methods.
    /// </summary>
    public class SettingsMenuGameOptionsCtrl : PanelCtrlBase<global::EscapeGame.UIGen.SettingsMenuGameOptions>
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and only used through
        /// il2cpp_field_get_offset in the m_OptionIndex and m_DropDownIndex properties, so they
        /// must stay in step with the native field names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_OptionIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_DropDownIndex;
        /// <summary>
        /// Method handles are resolved by token in the static constructor; each wrapper passes its
        /// handle to il2cpp_runtime_invoke, and a zero handle here would make that call fail at run
        /// time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_SettingMenuType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBtnUp_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBtnDown_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBtnCancel_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshAllOptionNowDropDown_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshLanguage_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetOptionSelectedState_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenPlatformJumpHelp_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDropDownSelectedState_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Every later lookup in this constructor reads the class pointer stored by its first
        /// statement, so that assignment must stay first.
        /// </summary>
        static SettingsMenuGameOptionsCtrl()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppClassPointerStore shares it with the nested type and the constructors
            // below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "SettingsMenuGameOptionsCtrl");
            // Runs the native static initialisation of the class before any of its fields or
            // methods are touched through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr);
            // Field handles are looked up by their native names, so a rename on the native side
            // leaves these handles unresolved.
            SettingsMenuGameOptionsCtrl.NativeFieldInfoPtr_m_OptionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, "m_OptionIndex");
            SettingsMenuGameOptionsCtrl.NativeFieldInfoPtr_m_DropDownIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, "m_DropDownIndex");
            // Methods are looked up by metadata token rather than by name; each token is bound to
            // one wrapper and the values must not be reordered between handles.
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_SettingMenuType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673097);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673098);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673099);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673100);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673101);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673102);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673103);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnBtnUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673104);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnBtnDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673105);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673106);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnBtnCancel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673107);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_RefreshAllOptionNowDropDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673108);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_RefreshLanguage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673109);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_SetOptionSelectedState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673110);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OpenPlatformJumpHelp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673111);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_SetDropDownSelectedState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673112);
            SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, 100673113);
        }
        
        /// <summary>
        /// Reports which settings menu this panel is, as a value of the SettingMenuType enum read
        /// from the native getter.
        /// </summary>
        public virtual unsafe global::EscapeGame.UI.Data.SettingMenuType MenuType
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that the wrapper still has a native object, so a dead wrapper
                // fails here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // Calls the getter handle directly, without a virtual lookup, and passes no
                // arguments, hence the null argument array.
                var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_SettingMenuType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // Native exceptions come back through the out parameter instead of being thrown,
                // so this check is what makes them visible to managed callers.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the enum boxed as an object; unboxing gives a pointer to
                // its value, which is then read as the enum.
                return *(global::EscapeGame.UI.Data.SettingMenuType*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Hooks this panel into the input system; it overrides a base method, so the call is
        /// routed through the native virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202386, XrefRangeEnd = 202430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CombineInputSystem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a further native override would run instead of this class's own
            // method.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Undoes what CombineInputSystem set up; like that method, it is dispatched virtually on
        /// the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202430, XrefRangeEnd = 202472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UnCombineInputSystem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The returned pointer is not used because the native method returns nothing; only the
            // exception out value matters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the overrides above, Show invokes its own method handle directly, with no virtual
        /// lookup on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202472, XrefRangeEnd = 202485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hide also calls its own handle directly, so it always runs this class's native Hide for
        /// the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202485, XrefRangeEnd = 202527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Called when a panel view has been shown; the panel is passed to the native override
        /// through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202527, XrefRangeEnd = 202555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnViewShowed(IUIPanel uiPanel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The runtime takes arguments as an array of pointers; one slot on the stack holds the
            // single panel argument and lives only for this call.
            var ptrArray = stackalloc IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
            // The panel is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
            // null panel is passed on as a zero pointer instead of throwing here.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Moves the selection up in the option list; the native method is private, so this public
        /// wrapper is its only managed route and calls it without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202579, XrefRangeEnd = 202592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBtnUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnBtnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Moves the selection down; it uses the same direct invoke pattern as OnBtnUp, with no
        /// arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202592, XrefRangeEnd = 202605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBtnDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnBtnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native confirm action for the current selection; any native failure surfaces as
        /// a managed exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202605, XrefRangeEnd = 202638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBtnConfirm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native cancel action; as with the other button handlers it takes no arguments
        /// and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202638, XrefRangeEnd = 202655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBtnCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OnBtnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native side to refresh the drop-down state of the options; the wrapper adds no
        /// checks of its own beyond the live-object check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202679, RefRangeEnd = 202680, XrefRangeStart = 202655, XrefRangeEnd = 202679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshAllOptionNowDropDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_RefreshAllOptionNowDropDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Triggers the native language refresh for the panel's text; nothing is passed in, so the
        /// native side works from its own state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202680, XrefRangeEnd = 202705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshLanguage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_RefreshLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Updates the native selected-state display of the options, working from the object's own
        /// native fields such as m_OptionIndex.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 202729, RefRangeEnd = 202733, XrefRangeStart = 202705, XrefRangeEnd = 202729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOptionSelectedState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_SetOptionSelectedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method is async void, as the nested state type with an AsyncVoidMethodBuilder
        /// shows, so this call returns once the native method reaches its first pending await and
        /// the remaining work runs later.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202733, XrefRangeEnd = 202737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenPlatformJumpHelp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Only exceptions raised before that first pending await come back through this out
            // parameter; later ones are not reported to this caller.
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_OpenPlatformJumpHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Updates the native selected-state display of the drop-down, which m_DropDownIndex
        /// appears to track; it uses the same direct invoke pattern as the other private wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202737, XrefRangeEnd = 202749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDropDownSelectedState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr_SetDropDownSelectedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it first, the pointer
        /// constructor wraps it, and only then is the native constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202749, XrefRangeEnd = 202752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SettingsMenuGameOptionsCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuGameOptionsCtrl>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor must run after allocation, because il2cpp_object_new only
            // reserves the object and does not run any constructor code.
            var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an already existing native object without running its native constructor; this is
        /// how the runtime and object pool attach wrappers to objects they did not create.
        /// </summary>
        public SettingsMenuGameOptionsCtrl(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native int field of the panel; every access asks the runtime for the field offset and
        /// reads or writes four bytes at object base plus that offset.
        /// </summary>
        public unsafe System.Int32 m_OptionIndex
        {
            get
            {
                // The pointer arithmetic assumes the native field really is a 32-bit integer, so a
                // type change on the native side would read the wrong bytes.
                return *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl.NativeFieldInfoPtr_m_OptionIndex));
            }
            // Writes straight into native memory; no write barrier is needed because the field
            // holds a plain integer rather than an object reference.
            set
            {
                *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl.NativeFieldInfoPtr_m_OptionIndex)) = value;
            }
        }

        /// <summary>
        /// Second native int field, accessed the same way as m_OptionIndex through the offset of
        /// its own field handle.
        /// </summary>
        public unsafe System.Int32 m_DropDownIndex
        {
            get
            {
                // Reads four bytes at the object base plus the offset of m_DropDownIndex, as for
                // m_OptionIndex.
                return *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl.NativeFieldInfoPtr_m_DropDownIndex));
            }
            set
            {
                *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl.NativeFieldInfoPtr_m_DropDownIndex)) = value;
            }
        }
        /// <summary>
        /// Wraps the native state struct of the async OpenPlatformJumpHelp method; it holds the
        /// step counter, the method builder, the owning panel and the awaiter for a yield.
        /// </summary>
        [ObfuscatedName("EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl+<OpenPlatformJumpHelp>d__17")]
        public sealed class _OpenPlatformJumpHelp_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the four state fields; they are resolved by their native names, which
            /// contain angle brackets that managed identifiers cannot, hence the altered property
            /// names below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the two state-machine methods, resolved by token inside the nested class
            /// in the same way as the outer methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Runs on first use of the nested wrapper; it resolves the nested class through the
            /// outer class pointer, so that pointer must already be set.
            /// </summary>
            static _OpenPlatformJumpHelp_d__17()
            {
                // Nested types are looked up by name within their declaring class rather than by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl>.NativeClassPtr, "<OpenPlatformJumpHelp>d__17");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17>.NativeClassPtr);
                SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17>.NativeClassPtr, "<>1__state");
                SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17>.NativeClassPtr, "<>t__builder");
                SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17>.NativeClassPtr, "<>4__this");
                SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17>.NativeClassPtr, "<>u__1");
                SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17>.NativeClassPtr, 100673114);
                SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17>.NativeClassPtr, 100673115);
            }

            /// <summary>
            /// Advances the async method by one step; the native method reads and updates the state
            /// fields below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202370, XrefRangeEnd = 202386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The struct is held boxed, and value-type instance methods expect a pointer to
                // the struct's data, so the box is unboxed to its data pointer before invoking.
                var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Hands the state machine its boxed copy so the builder can resume it; like MoveNext
            /// it is invoked on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                var ptrArray = stackalloc IntPtr[1];
                *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ptr = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptrArray, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing boxed native state struct without allocating anything.
            /// </summary>
            public _OpenPlatformJumpHelp_d__17(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the state struct; its fields hold whatever
            /// il2cpp_object_new leaves in them until set.
            /// </summary>
            public _OpenPlatformJumpHelp_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter of the async method, read and written as a plain int at the field
            /// offset inside the boxed struct.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    return *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a struct stored inline, so the getter boxes the value found at its
            /// field address into a new wrapper object, and there is no setter to store one back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference to the panel that started the async method; it is stored as a raw object
            /// pointer inside the struct.
            /// </summary>
            public unsafe global::EscapeGame.UI.Controls.SettingsMenuGameOptionsCtrl __4__this
            {
                get
                {
                    var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPointer = *(System.IntPtr*) ptr;
                    // A zero pointer means no panel is set and gives null; otherwise the shared
                    // object pool returns the wrapper for that native object.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsMenuGameOptionsCtrl>(objectPointer);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector learns of the new reference; a null value is stored as a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter saved while the async method waits on a yield; it is read and written as an
            /// inline struct directly at its field offset.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
            {
                get
                {
                    return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptionsCtrl._OpenPlatformJumpHelp_d__17.NativeFieldInfoPtr___u__1)) = value;
                }
            }
        }
    }
}
