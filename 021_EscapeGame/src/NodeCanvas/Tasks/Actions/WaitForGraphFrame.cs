/*
 * Wraps a native action task and exposes its info text, its OnExecute and OnUpdate callbacks, its
 * constructor and three instance fields to managed code. The static constructor finds and
 * initializes the native class, then caches pointers for the FrameCount, finishStatus and
 * Currentframe fields and four method pointers by metadata token. Every instance member depends on
 * those cached values. The info getter, OnExecute and OnUpdate are each resolved against the
 * object's runtime class before they are invoked, and a native exception is raised in managed code
 * afterwards. finishStatus and Currentframe are value fields written directly into native memory.
 * FrameCount is a reference field written through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Actions
{
    public unsafe class WaitForGraphFrame : NodeCanvas.Framework.ActionTask
    {
        public override global::System.String info
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100472, XrefRangeEnd = 100487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Guards that this wrapper still points at a native object before the invoke; the
                // returned pointer is not used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                // The virtual lookup lets a native subclass's override of info run. The getter
                // takes no arguments and returns a native string pointer.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Converts the native string into a managed string. A zero pointer gives null
                // rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        [CallerCount(0)]
        public override void OnExecute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            // Resolves OnExecute for the runtime class and invokes it with no arguments. The void
            // result leaves returnValue without meaning.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100487, XrefRangeEnd = 100490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            // Follows the same path as OnExecute with a different cached method pointer. Each call
            // crosses into native code, including the exception check.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100490, XrefRangeEnd = 100492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public WaitForGraphFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr))
        {
            IntPtr ___exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The three field handles below are resolved once. The matching accessors ask the runtime
        /// for each field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_finishStatus;
        private static readonly IntPtr NativeFieldInfoPtr_Currentframe;
        private static readonly IntPtr NativeFieldInfoPtr_FrameCount;
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WaitForGraphFrame()
        {
            // Sets the class pointer that every following lookup reads, then runs native class
            // initialization.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "WaitForGraphFrame");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr);
            // Fields are found by name, so each of these three lookups depends on the native class
            // keeping exactly these field names. Their order among themselves does not matter.
            NativeFieldInfoPtr_FrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr, "FrameCount");
            NativeFieldInfoPtr_finishStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr, "finishStatus");
            NativeFieldInfoPtr_Currentframe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr, "Currentframe");
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr, 100665055);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr, 100665056);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr, 100665057);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForGraphFrame>.NativeClassPtr, 100665058);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor chains here.
        /// </summary>
        public WaitForGraphFrame(IntPtr pointer) : base(pointer) { }

        public unsafe global::ParadoxNotion.CompactStatus finishStatus
        {
            // Reads finishStatus as a copied value from the field's runtime offset. Changing the
            // result does not change the task.
            get => *(global::ParadoxNotion.CompactStatus*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishStatus));
            set => *(global::ParadoxNotion.CompactStatus*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishStatus)) = value;
        }

        public unsafe int Currentframe
        {
            // Reads a four-byte int at the object's address plus the reported offset. For example,
            // a reported offset of 0x20 means the bytes 32 to 35 past the object's start.
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currentframe));
            // Writes the int in place with no write barrier, which is fine for a plain value
            // field.
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currentframe)) = value;
        }

        public unsafe global::NodeCanvas.Framework.BBParameter<int> FrameCount
        {
            get
            {
                // Reads the raw native reference to the BBParameter<int> held in FrameCount.
                var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount));
                // A zero pointer maps to null. Otherwise the object pool returns a managed
                // BBParameter<int> wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<int>>(value);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier because FrameCount holds a reference. A null
                // value clears the field to a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
