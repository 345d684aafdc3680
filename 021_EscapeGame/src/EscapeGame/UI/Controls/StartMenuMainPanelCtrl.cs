/*
 * Lets managed code drive a start-menu panel controller object that lives in the IL2CPP runtime,
 * through one wrapper class and one nested wrapper type. The static constructor resolves the
 * native class once and caches field and method handles in static readonly fields, which the
 * properties and methods below rely on. Instance fields are read and written by adding the field's
 * runtime offset to the object's native address. Methods go through il2cpp_runtime_invoke with a
 * packed argument array, and any native exception comes back as a managed one. A nested type wraps
 * the state machine object resolved under the DoEnd name.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.UIGen;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Controls
{
    /// <summary>
    /// The wrapper holds only a native object address in its base class; all state shown here lives
    /// in native memory. Two managed wrappers can point at the same native object, so writes
    /// through one are visible through the other.
    /// </summary>
    public class StartMenuMainPanelCtrl : PanelCtrlBase<StartMenuMainPanel>
    {
        /// <summary>
        /// Backed directly by native instance memory, with no managed copy. Each access asks the
        /// runtime for the field offset and adds it to the object's address. For an offset of 24,
        /// the int occupies bytes 24 to 27 of the native object.
        /// </summary>
        public unsafe int m_SubStartIndex
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws instead of handing back a zero address, so a
                // wrapper with no native object fails here rather than reading from address zero
                // plus the offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_m_SubStartIndex));
            }
            // A plain value write with no garbage-collector write barrier, which is enough because
            // an int holds no object reference. Compare the reference-typed setter in the nested
            // type, which does use a barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_m_SubStartIndex)) = value;
            }
        }

        /// <summary>
        /// Static fields are not stored inside any instance, so there is no offset arithmetic here;
        /// the runtime copies the value out instead. There is no setter, so managed code can only
        /// read it.
        /// </summary>
        public static unsafe int MAX_COUNT
        {
            get
            {
                // The local starts unassigned and is filled in place by the runtime through its
                // address. The managed type must match the native field's width, or the copy would
                // overrun or underfill the local.
                int result;
                // Relies on the static constructor having run il2cpp_runtime_class_init, so the
                // native static holds its initialized value rather than zero.
                IL2CPP.il2cpp_field_static_get_value(StartMenuMainPanelCtrl.NativeFieldInfoPtr_MAX_COUNT, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reinterprets the native bytes at the field offset as the managed StartMenuTab enum. This
        /// works only while the managed enum's underlying size matches the native field's size.
        /// </summary>
        public unsafe StartMenuTab m_Tab
        {
            get
            {
                return *(StartMenuTab*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_m_Tab));
            }
            set
            {
                *(StartMenuTab*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_m_Tab)) = value;
            }
        }

        /// <summary>
        /// A one-byte bool read straight from native memory. Setting it changes the native flag
        /// directly and skips any logic the native methods run when they change it themselves.
        /// </summary>
        public unsafe bool isLeftPressed
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_isLeftPressed));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_isLeftPressed)) = value;
            }
        }

        /// <summary>
        /// Same layout and access pattern as isLeftPressed, at its own offset looked up by name in
        /// the static constructor.
        /// </summary>
        public unsafe bool isRightPressed
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_isRightPressed));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_isRightPressed)) = value;
            }
        }

        /// <summary>
        /// Another one-byte native flag. Nothing in this wrapper keeps it consistent with the other
        /// flags; any such rule is enforced only by the native methods that write it.
        /// </summary>
        public unsafe bool m_InLoopState
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_m_InLoopState));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl.NativeFieldInfoPtr_m_InLoopState)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first use of any static member or the first instance creation.
        /// Order matters: the class pointer must exist before class init and before any field or
        /// method lookup, since each lookup is made against it.
        /// </summary>
        static StartMenuMainPanelCtrl()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type pointer store that the allocating constructor reads later.
            Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "StartMenuMainPanelCtrl");
            // Forces the native class's own static initialization now, so static fields such as
            // MAX_COUNT are set before the getter copies them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr);
            // Field handles are looked up by their native names; the getters and setters turn
            // these handles into offsets on every access.
            StartMenuMainPanelCtrl.NativeFieldInfoPtr_m_SubStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, "m_SubStartIndex");
            StartMenuMainPanelCtrl.NativeFieldInfoPtr_MAX_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, "MAX_COUNT");
            StartMenuMainPanelCtrl.NativeFieldInfoPtr_m_Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, "m_Tab");
            StartMenuMainPanelCtrl.NativeFieldInfoPtr_isLeftPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, "isLeftPressed");
            StartMenuMainPanelCtrl.NativeFieldInfoPtr_isRightPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, "isRightPressed");
            StartMenuMainPanelCtrl.NativeFieldInfoPtr_m_InLoopState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, "m_InLoopState");
            // Method handles are looked up by metadata token instead of by name. Tokens here run
            // consecutively, one per native method, so each handle matches a wrapper below only
            // while the token matches the native method it names.
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_get_m_InWelcomPanel_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673225);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673226);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673227);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_ShowTabPanel_Private_Void_StartMenuTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673228);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673229);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673230);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673231);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673232);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_SetVersion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673233);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_RefreshLanguage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673234);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_ResetTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673235);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_SetPanelState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673236);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673237);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673238);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673239);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673240);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_InitStartPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673241);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_StartBtnUpOp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673242);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_StartBtnDownOp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673243);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_SetStartSubPanelClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673244);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnClickStoreReadClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673245);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnClickSettingClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673246);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnClickExitClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673247);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnExitApplication_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673248);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnSpartanRageLDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673249);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnSpartanRageLUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673250);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnButtonStickRDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673251);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnButtonStickRUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673252);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_CheckDoubleButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673253);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OpenRealModeTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673254);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_ResetDoubleButtonState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673255);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_InitWelcomeInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673256);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673257);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnEnter_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673258);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnEnter_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673259);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnEnter_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673260);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayEnterTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673261);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayPressAnyKeyIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673262);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayLoopTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673263);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayConfirmTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673264);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayExistTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673265);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr_DoEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673266);
            // Handle for the native instance constructor, invoked by the parameterless managed
            // constructor after allocation.
            StartMenuMainPanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673267);
            // Handles for two private native methods; the wrappers at the end of the class call
            // them non-virtually.
            StartMenuMainPanelCtrl.NativeMethodInfoPtr__OnBtnConfirm_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673268);
            StartMenuMainPanelCtrl.NativeMethodInfoPtr__OnBtnConfirm_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, 100673269);
        }

        /// <summary>
        /// Unlike the field-backed properties, this value comes from calling a native getter
        /// method, so any logic in that getter runs on each read. There is no setter.
        /// </summary>
        public unsafe bool m_InWelcomPanel
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only checks that a native object exists, so a
                // dead wrapper throws before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // A null argument array, because the native getter takes no parameters.
                void** ptr = null;
                // The ex out-parameter receives a native exception object, or zero on success,
                // instead of letting the failure cross the boundary unhandled.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_get_m_InWelcomPanel_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                // Turns a non-zero native exception into a managed throw. On that path the return
                // value is never unboxed, so a failed call cannot reach the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns value-type results boxed; unboxing yields the address of the
                // payload, whose first byte is read as the bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// An override, so managed code calling AddEvents on the base type reaches the native
        /// implementation. The method is resolved virtually against the object's actual native
        /// class before it is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204342, XrefRangeEnd = 204360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AddEvents()
        {
            // Null check up front: the virtual lookup below uses Il2CppObjectBaseToPtr, which does
            // not check, so this call is what makes a dead wrapper throw.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            // il2cpp_object_get_virtual_method maps the cached base handle to the implementation
            // for the object's runtime class. A native subclass override therefore runs, not
            // necessarily this class's body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartMenuMainPanelCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Counterpart of AddEvents, with the same virtual dispatch. Whether the two must be called
        /// in a fixed order is decided by the native code, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204360, XrefRangeEnd = 204378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void RemoveEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            // The native return pointer is stored but never read, since the method returns
            // nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartMenuMainPanelCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual override dispatched the same way as AddEvents. Any input bindings it sets up
        /// live entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204378, XrefRangeEnd = 204466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void CombineInputSystem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartMenuMainPanelCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Counterpart of CombineInputSystem, using the same lookup-then-invoke pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204466, XrefRangeEnd = 204563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UnCombineInputSystem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartMenuMainPanelCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes one reference argument, so an argument array is needed, unlike the parameterless
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204563, XrefRangeEnd = 204613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnViewShowed(IUIPanel uiPanel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A one-slot stack array holding the argument's native address. It lives only for this
            // call, which is enough because invoke completes before the method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
            // The same array is handed to the runtime, which reads one pointer from it as the
            // uiPanel parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Another virtual override. The actual class of the native object, not the static type of
        /// the caller's variable, decides which native HideView runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204613, XrefRangeEnd = 204633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HideView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartMenuMainPanelCtrl.NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-virtual: the cached handle is invoked directly, so no override lookup happens and
        /// exactly this class's native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204633, XrefRangeEnd = 204635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetVersion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            // The returned pointer is not even stored, because nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_SetVersion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Direct invocation with no arguments. The same shape repeats for the private wrappers
        /// below, and only the cached handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204635, XrefRangeEnd = 204642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshLanguage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_RefreshLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native ResetTween on this object. Which tweens it resets is decided entirely in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204642, XrefRangeEnd = 204647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetTween()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_ResetTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method through its cached handle, with no virtual lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 204655, RefRangeEnd = 204657, XrefRangeStart = 204647, XrefRangeEnd = 204655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPanelState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_SetPanelState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native confirm handler directly. The two helper wrappers at the end of the
        /// class reach related private native methods whose handles sit beside this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204657, XrefRangeEnd = 204676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBtnConfirm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// No arguments are passed, so the native method works only from the object's own fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204676, XrefRangeEnd = 204682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBtnUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Mirror of OnBtnUp, using its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204682, XrefRangeEnd = 204688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBtnDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless direct call; any setup it does is stored in native fields, some of which
        /// the properties above expose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204697, XrefRangeEnd = 204700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitStartPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_InitStartPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Direct invoke with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204700, XrefRangeEnd = 204707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBtnUpOp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_StartBtnUpOp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Mirror of StartBtnUpOp, using its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204707, XrefRangeEnd = 204714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBtnDownOp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_StartBtnDownOp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method through its cached handle, with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 204730, RefRangeEnd = 204731, XrefRangeStart = 204714, XrefRangeEnd = 204730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStartSubPanelClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_SetStartSubPanelClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless direct call to the native click handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204731, XrefRangeEnd = 204736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickStoreReadClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnClickStoreReadClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless direct call to the native click handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204736, XrefRangeEnd = 204743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickSettingClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnClickSettingClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls only the native handler. Whatever it triggers afterwards happens on the native
        /// side, after this wrapper has returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204743, XrefRangeEnd = 204759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickExitClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnClickExitClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Direct invoke. If the native method ends the process, control may never come back to the
        /// exception check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204759, XrefRangeEnd = 204795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnExitApplication()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnExitApplication_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Lacks nothing compared with the other direct wrappers: same null argument array and
        /// exception check, differing only in the handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204795, XrefRangeEnd = 204796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSpartanRageLDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnSpartanRageLDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same direct-invoke shape as OnSpartanRageLDown. It has no CachedScanResults attribute,
        /// which changes nothing about how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnSpartanRageLUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnSpartanRageLUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless direct call into native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204796, XrefRangeEnd = 204797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnButtonStickRDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnButtonStickRDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same shape as OnButtonStickRDown, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnButtonStickRUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnButtonStickRUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method, which works only from the object's native fields, such as the
        /// pressed flags exposed above, since it takes no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 204809, RefRangeEnd = 204811, XrefRangeStart = 204797, XrefRangeEnd = 204809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckDoubleButtonPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_CheckDoubleButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless direct call; any window or tip it opens is created by native code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 204827, RefRangeEnd = 204830, XrefRangeStart = 204811, XrefRangeEnd = 204827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenRealModeTips()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OpenRealModeTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Direct call. Setting the pressed flags through the properties above instead would skip
        /// any other resetting this native method does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetDoubleButtonState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_ResetDoubleButtonState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless direct call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204830, XrefRangeEnd = 204837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitWelcomeInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_InitWelcomeInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The parameterless overload. The string overload below has its own handle, and the
        /// handles for the remaining native overloads are cached but have no wrappers here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204837, XrefRangeEnd = 204838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBtnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Needs an argument array because it passes a string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBtnEnter(string _actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One-slot stack array for the string argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(_actionName);
            // Invokes the string overload's handle, not the parameterless one's, which is how the
            // runtime tells the overloads apart.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_OnBtnEnter_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Direct call. Tween playback that continues over later frames is driven natively after
        /// this returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204840, XrefRangeEnd = 204847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayEnterTween()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayEnterTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless direct call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204847, XrefRangeEnd = 204854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayPressAnyKeyIntro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayPressAnyKeyIntro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless direct call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204854, XrefRangeEnd = 204855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayLoopTween()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayLoopTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method through its cached handle, with no virtual lookup.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 204869, RefRangeEnd = 204873, XrefRangeStart = 204855, XrefRangeEnd = 204869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayConfirmTween()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayConfirmTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless direct call, with the method name kept exactly as it is in the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204873, XrefRangeEnd = 204880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayExistTween()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_PlayExistTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The nested state machine type resolved under this method's name carries an
        /// AsyncVoidMethodBuilder, so the call returns once the native method yields and offers
        /// nothing to await or observe for completion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204880, XrefRangeEnd = 204884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr_DoEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object first, through the pointer constructor, and only then
        /// runs the native constructor on it. Without the invoke, the object would exist without
        /// the initialization its native constructor performs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204884, XrefRangeEnd = 204887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartMenuMainPanelCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr))
        {
            IntPtr ex;
            void** ptr = null;
            // il2cpp_object_new only allocates; this call runs the native constructor body on the
            // new object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            // If the native constructor throws, the exception surfaces here, after the wrapper
            // already refers to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-virtual call to a private native method. The name is used exactly as it stands in
        /// the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204887, XrefRangeEnd = 204890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBtnConfirm_b__16_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr__OnBtnConfirm_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same pattern as the previous wrapper, with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204890, XrefRangeEnd = 204895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBtnConfirm_b__16_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl.NativeMethodInfoPtr__OnBtnConfirm_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. Object-pool
        /// lookups, such as the one in the nested type, reach wrappers this way.
        /// </summary>
        public StartMenuMainPanelCtrl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are written only by the static constructor; getters and setters turn them
        /// into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SubStartIndex;

        /// <summary>
        /// Used with il2cpp_field_static_get_value instead of an offset, because the field is
        /// static.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_COUNT;

        private static readonly IntPtr NativeFieldInfoPtr_m_Tab;

        private static readonly IntPtr NativeFieldInfoPtr_isLeftPressed;

        private static readonly IntPtr NativeFieldInfoPtr_isRightPressed;

        private static readonly IntPtr NativeFieldInfoPtr_m_InLoopState;

        /// <summary>
        /// Method handles like this one are passed straight to invoke for non-virtual calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_m_InWelcomPanel_Private_get_Boolean_0;

        /// <summary>
        /// For the virtual wrappers this handle is only the starting point: it is mapped to the
        /// object's actual override before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTabPanel_Private_Void_StartMenuTab_0;

        private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVersion_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshLanguage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTween_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPanelState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitStartPanel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartBtnUpOp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartBtnDownOp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStartSubPanelClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickStoreReadClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickSettingClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickExitClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExitApplication_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSpartanRageLDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSpartanRageLUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButtonStickRDown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButtonStickRUp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckDoubleButtonPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenRealModeTips_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetDoubleButtonState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitWelcomeInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnEnter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnEnter_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnEnter_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnEnter_Private_Void_Direction_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayEnterTween_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayPressAnyKeyIntro_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayLoopTween_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayConfirmTween_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayExistTween_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoEnd_Private_Void_0;

        /// <summary>
        /// Used only by the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBtnConfirm_b__16_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBtnConfirm_b__16_1_Private_Void_0;

        /// <summary>
        /// Wraps the native state machine object resolved under the DoEnd name. Because its base is
        /// Il2CppSystem.ValueType, the wrapper refers to a boxed copy. Properties add field offsets
        /// to the boxed object's address, while the methods pass the unboxed data address as the
        /// instance.
        /// </summary>
        [ObfuscatedName("EscapeGame.UI.Controls.StartMenuMainPanelCtrl+<DoEnd>d__48")]
        public sealed class _DoEnd_d__48 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The state machine's state integer, read and written in place in the boxed copy. A
            /// write here does not reach any other copy of the struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl._DoEnd_d__48.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl._DoEnd_d__48.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxing copies the builder out of the state machine, so the wrapper returned is a
            /// snapshot, and changes made through it do not reach the field. There is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl._DoEnd_d__48.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// A reference-typed field: zero becomes null; otherwise the object pool returns a
            /// wrapper for the existing native object without running a constructor.
            /// </summary>
            public unsafe StartMenuMainPanelCtrl __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl._DoEnd_d__48.NativeFieldInfoPtr___4__this));
                    StartMenuMainPanelCtrl result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<StartMenuMainPanelCtrl>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The holder's address is needed twice: as the object the barrier is told
                    // about, and as the base for the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference into a garbage-collected object goes through the write
                    // barrier so the collector records the new reference; a raw pointer store
                    // could let it miss the reference. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(StartMenuMainPanelCtrl._DoEnd_d__48.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class's pointer, so it relies on that
            /// pointer already being set; the lookup is by nested name rather than by full path.
            /// </summary>
            static _DoEnd_d__48()
            {
                Il2CppClassPointerStore<StartMenuMainPanelCtrl._DoEnd_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartMenuMainPanelCtrl>.NativeClassPtr, "<DoEnd>d__48");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartMenuMainPanelCtrl._DoEnd_d__48>.NativeClassPtr);
                // The native field names contain angle brackets, which managed identifiers cannot
                // have. The lookups keep the native names, while the properties use the
                // underscored managed names.
                StartMenuMainPanelCtrl._DoEnd_d__48.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMenuMainPanelCtrl._DoEnd_d__48>.NativeClassPtr, "<>1__state");
                StartMenuMainPanelCtrl._DoEnd_d__48.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMenuMainPanelCtrl._DoEnd_d__48>.NativeClassPtr, "<>t__builder");
                StartMenuMainPanelCtrl._DoEnd_d__48.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartMenuMainPanelCtrl._DoEnd_d__48>.NativeClassPtr, "<>4__this");
                // Method handles by token, in the same way as the outer class.
                StartMenuMainPanelCtrl._DoEnd_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl._DoEnd_d__48>.NativeClassPtr, 100673270);
                StartMenuMainPanelCtrl._DoEnd_d__48.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartMenuMainPanelCtrl._DoEnd_d__48>.NativeClassPtr, 100673271);
            }

            /// <summary>
            /// The state machine is a value type, so the native method expects the address of its
            /// data, not of the box. Passing the box address would shift every field access by the
            /// header size.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204340, XrefRangeEnd = 204342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                // il2cpp_object_unbox gives the data address inside this wrapper's boxed copy. Any
                // state MoveNext changes therefore lands in that copy.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl._DoEnd_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Takes one reference argument, packed in a one-slot stack array like the outer
            /// class's single-argument wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Also passes the unboxed data address as the instance, for the same value-type
                // reason as MoveNext.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartMenuMainPanelCtrl._DoEnd_d__48.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without allocating.
            /// </summary>
            public _DoEnd_d__48(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct and runs no native constructor
            /// method, so its fields start as the runtime allocates them.
            /// </summary>
            public _DoEnd_d__48() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartMenuMainPanelCtrl._DoEnd_d__48>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handle for the state field; like the others below, it is set only in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the reference field; its setter above needs the write barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Invoked with the unboxed instance address.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
