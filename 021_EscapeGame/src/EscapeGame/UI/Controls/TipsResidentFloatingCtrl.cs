/*
 * Exposes a native IL2CPP class to managed code through a PanelCtrlBase subclass. Every method
 * here forwards to a native method, and every property reads or writes a native field, so the
 * panel's real behaviour runs on the native side. The static constructor must run first: it finds
 * and initializes the native class, then caches field handles by name and method handles by
 * metadata token, and all later members read those handles. Each method turns this wrapper and its
 * arguments into native pointers, calls il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. Instance properties find each field by adding its native offset to the
 * object's address, and reference stores go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.Versioning;
using System.Security;
using Game.Core.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using EscapeGame.Framework;
using EscapeGame.Framework.UI;
using EscapeGame.UI;
using EscapeGame.UI.Data;
using EscapeGame.UI.Controls;
using EscapeGame.UI.Interface;
using EscapeGame.Module.EngineExtensions.SerilizableDic.Runtime;
using EscapeGame.Module.EngineExtensions.SerilizableDic.Runtime.Specialized;

namespace EscapeGame.UI.Controls
{
    /// <summary>
    /// Managed handle for one native object. It declares no instance fields of its own, so
    /// everything exposed below lives in native memory and is reached through the inherited native
    /// pointer and the cached static handles.
    /// </summary>
    public class TipsResidentFloatingCtrl : PanelCtrlBase<EscapeGame.UIGen.TipsResidentFloating>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_TICK_QUEUE_UPDATE_INTERVAL;
        /// <summary>
        /// Field handles are filled by name in the static constructor. The matching properties use
        /// them to get each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__noteItemPlayQueue;
        private static readonly IntPtr NativeFieldInfoPtr__itemObtainPlayQueue;
        /// <summary>
        /// The two timer fields hold references to native objects, so their properties use the same
        /// pointer, null-check and write-barrier pattern as the two queues.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__noteTimer;
        private static readonly IntPtr NativeFieldInfoPtr__itemObtainTimer;
        /// <summary>
        /// The only instance field here that is a plain float. Its property reads and writes the
        /// value in place with no wrapper or barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__currentTime;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
        /// <summary>
        /// Method handles are resolved once by metadata token. For the virtual methods they serve
        /// only as keys for looking up the override on the actual object. The non-virtual ones are
        /// invoked exactly as cached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerInGameShowHUD_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerOutGameHideHUD_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSubPanelParam_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowTipsPopup_Private_Void_AsideTipsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushAsidePopup_Private_Void_AsideTipsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckUnlock_Private_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNoteItemPopupComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemObtainPopupComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TickAsidePopupQueue_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideAll_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTipsBringToFront_Private_Void_UILayerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchViewLayerExecute_Private_Void_UILayerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHideViewLayerOp_Private_Void_0;
        /// <summary>
        /// Handle for the native constructor. The parameterless managed constructor invokes it
        /// after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnNoteItemPopupComplete_b__17_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnItemObtainPopupComplete_b__18_0_Private_Void_0;

        /// <summary>
        /// The language runs a static constructor once, before any static member is read or any
        /// instance is created. That ordering guarantees every handle below is set before a wrapper
        /// method or property uses it.
        /// </summary>
        static TipsResidentFloatingCtrl()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the per-type slot. Il2CppInterop reads that slot for this wrapper type, and the
            // parameterless constructor reads it for il2cpp_object_new.
            Il2CppClassPointerStore<TipsResidentFloatingCtrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "TipsResidentFloatingCtrl");
            var NativeClassPtr = Il2CppClassPointerStore<TipsResidentFloatingCtrl>.NativeClassPtr;
            // Runs the native class's static initialization before its fields are touched, so
            // static values such as TICK_QUEUE_UPDATE_INTERVAL already hold their initialized
            // contents when read.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);

            // Fields are looked up by their exact native names, so these strings must match the
            // native class's field names character for character.
            NativeFieldInfoPtr_TICK_QUEUE_UPDATE_INTERVAL = IL2CPP.GetIl2CppField(NativeClassPtr, "TICK_QUEUE_UPDATE_INTERVAL");
            NativeFieldInfoPtr__noteItemPlayQueue = IL2CPP.GetIl2CppField(NativeClassPtr, "_noteItemPlayQueue");
            NativeFieldInfoPtr__itemObtainPlayQueue = IL2CPP.GetIl2CppField(NativeClassPtr, "_itemObtainPlayQueue");
            NativeFieldInfoPtr__noteTimer = IL2CPP.GetIl2CppField(NativeClassPtr, "_noteTimer");
            NativeFieldInfoPtr__itemObtainTimer = IL2CPP.GetIl2CppField(NativeClassPtr, "_itemObtainTimer");
            NativeFieldInfoPtr__currentTime = IL2CPP.GetIl2CppField(NativeClassPtr, "_currentTime");

            // Methods are looked up by metadata token rather than by name, which ties each handle
            // to one exact native method even where names could be overloaded.
            NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673410);
            NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673411);
            NativeMethodInfoPtr_OnPlayerInGameShowHUD_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673412);
            NativeMethodInfoPtr_OnPlayerOutGameHideHUD_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673413);
            NativeMethodInfoPtr_Tick_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673414);
            NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673415);
            NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673416);
            NativeMethodInfoPtr_InitSubPanelParam_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673417);
            NativeMethodInfoPtr_ShowTipsPopup_Private_Void_AsideTipsData_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673418);
            NativeMethodInfoPtr_PushAsidePopup_Private_Void_AsideTipsData_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673419);
            NativeMethodInfoPtr_CheckUnlock_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673420);
            NativeMethodInfoPtr_OnNoteItemPopupComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673421);
            NativeMethodInfoPtr_OnItemObtainPopupComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673422);
            NativeMethodInfoPtr_TickAsidePopupQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673423);
            NativeMethodInfoPtr_HideAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673424);
            NativeMethodInfoPtr_OnTipsBringToFront_Private_Void_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673425);
            NativeMethodInfoPtr_SwitchViewLayerExecute_Private_Void_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673426);
            NativeMethodInfoPtr_OnHideViewLayerOp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673427);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673428);
            NativeMethodInfoPtr__OnNoteItemPopupComplete_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673429);
            NativeMethodInfoPtr__OnItemObtainPopupComplete_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100673430);
        }

        /// <summary>
        /// Attributes are metadata only; nothing in these wrapper bodies reads them, and they do
        /// not change how the call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206875, XrefRangeEnd = 206973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AddEvents()
        {
            // Resolves this wrapper's native pointer, throwing instead of producing a zero
            // pointer. The invoke call below resolves it again the same way.
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ___args = null;
            // Asks the runtime which method this object's native class actually uses for that
            // virtual slot, so an override in a native subclass runs rather than always this
            // class's version.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
            // throwing. This line turns a non-zero pointer into a thrown managed exception, so
            // native failures are not silently swallowed.
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206973, XrefRangeEnd = 207065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void RemoveEvents()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Uses the same virtual lookup as AddEvents, so a native subclass's own RemoveEvents
            // is the one that runs.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPlayerInGameShowHUD()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Non-virtual call: the cached method handle is invoked directly on this object with
            // no override lookup.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerInGameShowHUD_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPlayerOutGameHideHUD()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Also invoked directly through its own cached handle, with no arguments and no
            // override lookup.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerOutGameHideHUD_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207065, XrefRangeEnd = 207068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Tick()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Runs the native Tick once per call. This wrapper adds no scheduling of its own, so
            // how often it runs depends entirely on its callers.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207068, XrefRangeEnd = 207093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnViewShowed(IUIPanel uiPanel)
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            // A one-slot argument array allocated on the stack. It only has to live until the
            // invoke below returns.
            var ___args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null panel, so a null argument
            // reaches the native method as native null instead of throwing here.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiPanel);

            // Virtual lookup plus one argument: the override chosen for this object's native class
            // receives the panel pointer prepared above.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207093, XrefRangeEnd = 207114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void HideView()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Virtual lookup, so a native subclass override of HideView runs when one exists.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207114, XrefRangeEnd = 207128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitSubPanelParam()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Invoked directly with no arguments. Any effect on sub-panels happens inside the
            // native method.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSubPanelParam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 207140, RefRangeEnd = 207142, XrefRangeStart = 207128, XrefRangeEnd = 207140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowTipsPopup(AsideTipsData itemData)
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            // Stack slot for the single data argument, valid only for the duration of this call.
            var ___args = stackalloc IntPtr[1];
            // A null itemData becomes a zero pointer and is passed on unchanged; how that is
            // handled is decided by the native method.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemData);

            // Non-virtual, so the exact ShowTipsPopup bound to this class runs even on a subclass
            // instance.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTipsPopup_Private_Void_AsideTipsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207142, XrefRangeEnd = 207152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PushAsidePopup(AsideTipsData asideTipsData)
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            var ___args = stackalloc IntPtr[1];
            // Same argument handling as ShowTipsPopup: a null asideTipsData is sent through as a
            // zero pointer.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(asideTipsData);

            // Invoked directly through the cached PushAsidePopup handle with the single pointer
            // argument.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushAsidePopup_Private_Void_AsideTipsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207158, XrefRangeEnd = 207165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNoteItemPopupComplete()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Invoked directly. Any queue or timer changes it makes become visible afterwards
            // through the properties below.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoteItemPopupComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207165, XrefRangeEnd = 207172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemObtainPopupComplete()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Invoked directly with no arguments, matching OnNoteItemPopupComplete but through its
            // own method handle.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemObtainPopupComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207204, RefRangeEnd = 207205, XrefRangeStart = 207172, XrefRangeEnd = 207204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TickAsidePopupQueue()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Non-virtual native call. The wrapper passes no time or interval value, so anything
            // it needs is read from native state.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickAsidePopupQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207205, XrefRangeEnd = 207211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideAll()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Invoked directly with no arguments through the HideAll handle.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        public unsafe void OnHideViewLayerOp()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideViewLayerOp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            // Invoked directly with no arguments through the OnHideViewLayerOp handle.
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        /// <summary>
        /// First allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. il2cpp_object_new allocates without running any constructor, so the body
        /// below still has to run the native one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207225, XrefRangeEnd = 207228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TipsResidentFloatingCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsResidentFloatingCtrl>.NativeClassPtr))
        {
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Runs the native constructor on the object just allocated. Until this returns, its
            // native fields hold only their freshly allocated contents.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207228, XrefRangeEnd = 207229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnNoteItemPopupComplete_b__17_0()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Invoked directly with no arguments through its own cached handle.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNoteItemPopupComplete_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207229, XrefRangeEnd = 207230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnItemObtainPopupComplete_b__18_0()
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc_out;
            IntPtr* ___args = null;
            // Invoked directly with no arguments through its own cached handle, in the same way as
            // the previous method.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnItemObtainPopupComplete_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___exc_out);
            Il2CppException.RaiseExceptionIfNecessary(___exc_out);
            
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The parameterless constructor also goes through here with the pointer it has just
        /// allocated.
        /// </summary>
        public TipsResidentFloatingCtrl(IntPtr pointer) : base(pointer)
        {
        }
        // Properties
        public static unsafe float TICK_QUEUE_UPDATE_INTERVAL
        {
            get
            {
                // The runtime copies the static field's current value into this local, so each
                // read reflects the native value at that moment. No setter is exposed.
                float __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TICK_QUEUE_UPDATE_INTERVAL, &__1);
                return __1;
            }
        }

        public unsafe Queue<AsideTipsData> _noteItemPlayQueue
        {
            get
            {
                // Resolves this object's native base address, throwing rather than reading through
                // a zero pointer.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the field's byte offset. For
                // example, with the object at address A and an offset of 16, the queue reference
                // is read from A+16.
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteItemPlayQueue) + (byte*) __pointer);
                // The field stores a native object reference, so it is read as a raw pointer.
                var __result0 = *(System.IntPtr*) __field_addr;
                // A zero reference is returned as null. Otherwise Il2CppObjectPool supplies a
                // managed wrapper around that same native queue, so operations on it act on the
                // object this field points to.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Queue<AsideTipsData>>(__result0);
            }
            set
            {
                IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteItemPlayQueue) + (byte *) __pointer);
                // Stores through the write barrier so the native garbage collector registers the
                // new reference. Assigning null clears the field, because Il2CppObjectBaseToPtr
                // turns null into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __field_addr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Queue<AsideTipsData> _itemObtainPlayQueue
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObtainPlayQueue) + (byte*) __pointer);
                // Read the same way as the other queue, at this field's own offset. It returns
                // null when the native field holds no queue.
                var __result0 = *(System.IntPtr*) __field_addr;
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Queue<AsideTipsData>>(__result0);
            }
            set
            {
                IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObtainPlayQueue) + (byte *) __pointer);
                // Uses the same barriered store as the other queue, so replacing or clearing this
                // queue is visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __field_addr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Timer _noteTimer
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteTimer) + (byte*) __pointer);
                // Timer reference read as a raw pointer at this field's offset.
                var __result0 = *(System.IntPtr*) __field_addr;
                // Null when no timer is set; otherwise a pooled wrapper around the native timer
                // object.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(__result0);
            }
            set
            {
                IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteTimer) + (byte *) __pointer);
                // The barriered store keeps the collector aware of the newly assigned timer.
                // Assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __field_addr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Timer _itemObtainTimer
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObtainTimer) + (byte*) __pointer);
                var __result0 = *(System.IntPtr*) __field_addr;
                // Same null-or-wrapper rule as _noteTimer, applied at this field's offset.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(__result0);
            }
            set
            {
                IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObtainTimer) + (byte *) __pointer);
                // Barriered store, so the collector sees the new timer reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __field_addr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _currentTime
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime) + (byte*) __pointer);
                // The float is stored inline in the object, so it is read straight from the
                // address with no wrapper and no null case.
                var __result0 = *(System.Single*) __field_addr;
                return __result0;
            }
            set
            {
                IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a value-type store: it is written straight to the field address with no
                // write barrier, because no object reference is involved.
                var __field_addr = (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime) + (byte*) __pointer);
                *(System.Single*) __field_addr = value;
            }
        }
    }
}
