/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, as a panel controller
 * derived from PanelCtrlBase. The static constructor runs once, before any member is used. It
 * resolves the native class pointer, two field handles and the method handles, and every other
 * member reads them. Each method wrapper turns the wrapper object and any argument into native
 * pointers, runs the native method with il2cpp_runtime_invoke, and rethrows a native exception as
 * a managed one. The two properties read and write the native object's memory directly, at offsets
 * looked up from the field handles.
 */
namespace EscapeGame.UI.Controls
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, passed to the base
    /// constructor. The type argument names the generated panel type that the base controller is
    /// specialised for. State such as m_InCancel and m_Msg lives in native memory, so two wrappers
    /// around the same pointer see the same values.
    /// </summary>
    public class DifficultyConfirmPanelCtrl : PanelCtrlBase<EscapeGame.UIGen.DifficultyConfirmPanel>
    {
        /// <summary>
        /// Field handle for the native m_InCancel field. The m_InCancel property passes it to
        /// il2cpp_field_get_offset on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_InCancel;
        /// <summary>
        /// Field handle for the native m_Msg field, used the same way by the m_Msg property's
        /// accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Msg;
        /// <summary>
        /// Method handles, one per native method, assigned once in the static constructor and read
        /// by the wrappers. The wrappers do not check them, so a handle that failed to resolve
        /// would only show up when its wrapper is called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowWnd_Private_Void_DifficultConfirmPanelData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoMoveLeft_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoMoveRight_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInit_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnConfirmExecute_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConfirmBtnEffect_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CancelBtnEffect_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallCancelBtnEffect_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnConfirmExecute_b__12_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnConfirmExecute_b__12_1_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CallCancelBtnEffect_b__15_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CallCancelBtnEffect_b__15_1_Private_Void_0;
        /// <summary>
        /// Runs once, before the first access to any member of this class. The order matters: the
        /// class pointer is stored and initialised first, because every field and method lookup
        /// after it takes that pointer as input.
        /// </summary>
        static DifficultyConfirmPanelCtrl()
        {
            // Finds the native class by assembly, namespace and class name. The pointer goes into
            // the Il2CppClassPointerStore slot for this type, which the parameterless constructor
            // later passes to il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "DifficultyConfirmPanelCtrl");
            // Runs the native class's own static initialisation, so native static state is ready
            // before any wrapper calls into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr);
            // Fields are found by name, and only the handle is kept here. The byte offset is
            // fetched again on each property access.
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeFieldInfoPtr_m_InCancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, "m_InCancel");
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeFieldInfoPtr_m_Msg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, "m_Msg");
            // Methods are found by metadata token instead of by name. Each token must match the
            // native metadata, or the handle points at some other method or at none.
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672572);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672573);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672574);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672575);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_ShowWnd_Private_Void_DifficultConfirmPanelData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672576);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672577);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672578);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_DoMoveLeft_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672579);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_DoMoveRight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672580);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_DoInit_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672581);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_OnConfirmExecute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672582);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_ConfirmBtnEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672583);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_CancelBtnEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672584);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr_CallCancelBtnEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672585);
            // Handle for the native parameterless constructor, which the managed parameterless
            // constructor runs after it allocates the object.
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672586);
            // The four methods with underscore names are resolved in the same way and are called
            // only through their own wrappers below.
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr__OnConfirmExecute_b__12_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672587);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr__OnConfirmExecute_b__12_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672588);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr__CallCancelBtnEffect_b__15_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672589);
            EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl.NativeMethodInfoPtr__CallCancelBtnEffect_b__15_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr, 100672590);
        }
        
        /// <summary>
        /// Wrapper for the native AddEvents override, which takes no arguments. It uses virtual
        /// dispatch, so a further native override on the object's runtime class runs in place of
        /// this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195017, XrefRangeEnd = 195035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AddEvents()
        {
            // The result is discarded, so the call serves only to stop early when the wrapper does
            // not refer to a native object, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // A null argument array is passed because the native method takes no parameters.
            var __params = (System.IntPtr*)null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class. il2cpp_runtime_invoke then runs it and reports any native exception
            // through the out parameter, not by throwing.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Rethrows a native exception, if one was reported, as a managed exception. The result
            // pointer is ignored because the method returns void.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the native RemoveEvents override. It is built the same way as AddEvents,
        /// with virtual dispatch and no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195035, XrefRangeEnd = 195053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void RemoveEvents()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the native CombineInputSystem override, with virtual dispatch and no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195053, XrefRangeEnd = 195107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void CombineInputSystem()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the native UnCombineInputSystem override, with virtual dispatch and no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195107, XrefRangeEnd = 195155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UnCombineInputSystem()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the private native ShowWnd. It is not virtual, so the stored method handle
        /// is invoked directly, with no lookup on the runtime class. The argument is converted with
        /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null _msg is passed to
        /// native code as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195155, XrefRangeEnd = 195156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowWnd(EscapeGame.UI.Data.DifficultConfirmPanelData _msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The argument array has one slot, holding the native pointer of _msg. It is allocated
            // on the stack and freed when the wrapper returns, which is after the native call has
            // finished.
            var __params = stackalloc System.IntPtr[]{(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_msg)};
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWnd_Private_Void_DifficultConfirmPanelData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the native OnViewShowed override. It dispatches virtually like AddEvents but
        /// passes one argument, the panel's native pointer, or zero when uiPanel is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195156, XrefRangeEnd = 195178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnViewShowed(IUIPanel uiPanel)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The argument array has one slot, holding the native pointer of uiPanel.
            var __params = stackalloc System.IntPtr[]{(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiPanel)};
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the private native DoMoveLeft. It invokes the fixed method handle with no
        /// arguments and no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195194, XrefRangeEnd = 195208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoMoveLeft()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoveLeft_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the private native DoMoveRight, built the same way as DoMoveLeft.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195208, XrefRangeEnd = 195222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoMoveRight()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoveRight_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the private native OnConfirmExecute. It takes no arguments and calls the
        /// handle directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195235, XrefRangeEnd = 195247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirmExecute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmExecute_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the private native ConfirmBtnEffect. It takes no arguments and calls the
        /// handle directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ConfirmBtnEffect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmBtnEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the private native CancelBtnEffect. It takes no arguments and calls the
        /// handle directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195247, XrefRangeEnd = 195252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CancelBtnEffect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelBtnEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the private native CallCancelBtnEffect. It takes no arguments and calls the
        /// handle directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195252, XrefRangeEnd = 195264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallCancelBtnEffect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallCancelBtnEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor first allocates a native object
        /// of this class with il2cpp_object_new and stores its pointer. The body then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195264, XrefRangeEnd = 195267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DifficultyConfirmPanelCtrl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Controls.DifficultyConfirmPanelCtrl>.NativeClassPtr))
        {
            // By this point the base constructor has stored the pointer, so the NotNull conversion
            // in the invoke call finds a live object.
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // If the native constructor throws, the exception comes out of this constructor, and
            // the caller never receives the wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wrapper for the native method with this name. It takes no arguments and calls the handle
        /// directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195267, XrefRangeEnd = 195270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnConfirmExecute_b__12_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnConfirmExecute_b__12_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the native method with this name, built the same way as the one above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195270, XrefRangeEnd = 195273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnConfirmExecute_b__12_1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnConfirmExecute_b__12_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the native method with this name. It takes no arguments and calls the handle
        /// directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195273, XrefRangeEnd = 195276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CallCancelBtnEffect_b__15_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CallCancelBtnEffect_b__15_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wrapper for the native method with this name, built the same way as the one above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195276, XrefRangeEnd = 195284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CallCancelBtnEffect_b__15_1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = (System.IntPtr*)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CallCancelBtnEffect_b__15_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses it when the m_Msg getter needs a wrapper, and the parameterless constructor uses it
        /// after allocation.
        /// </summary>
        public DifficultyConfirmPanelCtrl(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native bool field directly, with no native call. The field lives in
        /// native memory, so a change made here is seen by the native methods above, and a change
        /// they make is seen here.
        /// </summary>
        public unsafe bool m_InCancel
        {
            get
            {
                // The field address is the object's address plus the field's byte offset. For
                // example, an object at address 4096 with an offset of 24 puts the field at 4120.
                var __pointer = new System.IntPtr((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InCancel));
                // Reads the value as a single bool at that address.
                return *(bool*)(void*)__pointer;
            }
            
            set
            {
                // Computes the same address as the getter. A bool is not a reference, so a plain
                // store is enough and no garbage-collector write barrier is involved.
                var __pointer = new System.IntPtr((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InCancel));
                *(bool*)(void*)__pointer = value;
            }
        }

        /// <summary>
        /// Reads and writes the native reference field that holds the panel data object.
        /// </summary>
        public unsafe EscapeGame.UI.Data.DifficultConfirmPanelData m_Msg
        {
            get
            {
                // Computes the field address in the same way as m_InCancel: object address plus
                // the field offset.
                var __pointer = new System.IntPtr((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Msg));
                // The field holds a native object pointer, not a value, so it is read as an
                // IntPtr.
                var __ret = *(System.IntPtr*)(void*)__pointer;
                // A zero pointer becomes null. Any other pointer is turned into a
                // DifficultConfirmPanelData wrapper by Il2CppObjectPool.
                return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UI.Data.DifficultConfirmPanelData>(__ret);
            }
            
            set
            {
                // The owning object must exist. The value, however, is converted with
                // Il2CppObjectBaseToPtr, so assigning null stores a zero pointer in the field.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write like the bool setter's. This way the native garbage collector's
                // write barrier records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Msg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
