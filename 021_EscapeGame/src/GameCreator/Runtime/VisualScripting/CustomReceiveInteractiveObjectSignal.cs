/*
 * Wraps a native visual-scripting event that holds an InteractiveObjectSignals value, so managed
 * code can call it. On first use, the static constructor resolves the native class, the field
 * handle and the handles for the three overrides and the constructor. Each override passes its
 * arguments to the matching native virtual method as a pointer array and rethrows any native
 * exception. The interactiveObjectSignals property works on the field's raw bytes inside the
 * native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using GameCreator.Runtime.Common;
using EscapeGame.Core.Enum;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public unsafe class CustomReceiveInteractiveObjectSignal : Event
    {
        /// <summary>
        /// Field handle whose offset the property reads on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interactiveObjectSignals;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomReceiveInteractiveObjectSignal()
        {
            Il2CppClassPointerStore<CustomReceiveInteractiveObjectSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "CustomReceiveInteractiveObjectSignal");
            // Class initialization must happen before the lookups, which depend on a ready native
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomReceiveInteractiveObjectSignal>.NativeClassPtr);
            NativeFieldInfoPtr_interactiveObjectSignals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomReceiveInteractiveObjectSignal>.NativeClassPtr, "interactiveObjectSignals");
            // These fixed metadata tokens select the native methods; a token that does not match
            // the loaded assembly leaves its handle pointing elsewhere.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomReceiveInteractiveObjectSignal>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomReceiveInteractiveObjectSignal>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomReceiveInteractiveObjectSignal>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomReceiveInteractiveObjectSignal>.NativeClassPtr, 100665617);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106184, XrefRangeEnd = 106190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnEnable(Trigger trigger)
        {
            // The discarded conversion throws if this wrapper has no native object, before any
            // argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // The single-slot array holds the trigger pointer, which may be null.
            void** intPtr2 = stackalloc void*[1]
            {
                (void*)ptr2
            };
            // The method is looked up on the runtime class of this object, so native overrides
            // take part in dispatch.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106190, XrefRangeEnd = 106196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDisable(Trigger trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            void** intPtr2 = stackalloc void*[1]
            {
                (void*)ptr2
            };
            // Same dispatch as OnEnable, with its own method handle; the captured exception is
            // checked on the next line.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106196, XrefRangeEnd = 106203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReceiveSignal(Trigger trigger, SignalArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // A null args fails here; the unboxed pointer refers to the struct's data, as native
            // invoke expects for value types.
            IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            void** intPtr2 = stackalloc void*[2]
            {
                (void*)ptr2,
                (void*)value
            };
            // The two pointers go in declaration order: trigger first, then the signal data.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReceiveSignal_Protected_Virtual_Void_Trigger_SignalArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// The native object is created before the wrapper is bound to it, and the native
        /// constructor runs last with no arguments.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CustomReceiveInteractiveObjectSignal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomReceiveInteractiveObjectSignal>.NativeClassPtr))
        {
            void** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor is called.
        /// </summary>
        public CustomReceiveInteractiveObjectSignal(IntPtr pointer) : base(pointer)
        {
        }

        public InteractiveObjectSignals interactiveObjectSignals
        {
            get
            {
                // Reads the enum straight from the object's memory at the looked-up offset,
                // without a native call.
                return *(InteractiveObjectSignals*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveObjectSignals));
            }
            // Writes the enum in place, so the native event sees the new value immediately.
            set
            {
                *(InteractiveObjectSignals*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveObjectSignals)) = value;
            }
        }
    }
}
