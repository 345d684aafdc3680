/*
 * Wraps a native dialogue-tree node that holds a CGNodeData reference, and exposes its OnExecute,
 * OnCGNodeComplete and constructor to managed code. The static constructor finds and initializes
 * the native class, then caches the data field pointer and three method pointers that the instance
 * members read. OnExecute is resolved against the object's runtime class before it is invoked.
 * OnCGNodeComplete is invoked through its cached pointer without that lookup. The data property
 * moves a native reference in and out of the node, turning it into a pooled managed wrapper on the
 * way out.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.DialogueTrees
{
    public unsafe class NC_DialogueCGCtrlNode : DTNode
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100492, XrefRangeEnd = 100504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override global::NodeCanvas.Framework.Status OnExecute(UnityEngine.Component agent, NodeCanvas.Framework.IBlackboard bb)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a two-slot stack array matching the native signature: agent, then blackboard.
            var __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agent);
            // The interface-typed blackboard must be cast to Il2CppObjectBase to get its native
            // pointer. Any other implementation throws InvalidCastException.
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)bb);
            IntPtr ___exception;
            // The virtual lookup means a native subclass override of OnExecute runs, not only this
            // class's method.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Reads Status from the boxed result, and only after a native exception has had the
            // chance to surface.
            return *(global::NodeCanvas.Framework.Status*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100504, XrefRangeEnd = 100507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void OnCGNodeComplete()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            // Invoked through the cached method pointer directly, with no virtual lookup and no
            // arguments. The native method returns void, so returnValue carries nothing useful.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCGNodeComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100507, XrefRangeEnd = 100511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public NC_DialogueCGCtrlNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NC_DialogueCGCtrlNode>.NativeClassPtr))
        {
            IntPtr ___exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Holds a field handle, not an offset. The data accessors resolve the offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;
        private static readonly nint NativeMethodInfoPtr_OnCGNodeComplete_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NC_DialogueCGCtrlNode()
        {
            // Every later lookup reads this class pointer, so it must be set before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NC_DialogueCGCtrlNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.DialogueTrees", "NC_DialogueCGCtrlNode");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NC_DialogueCGCtrlNode>.NativeClassPtr);
            NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NC_DialogueCGCtrlNode>.NativeClassPtr, "data");
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NC_DialogueCGCtrlNode>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr_OnCGNodeComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NC_DialogueCGCtrlNode>.NativeClassPtr, 100665060);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NC_DialogueCGCtrlNode>.NativeClassPtr, 100665061);
        }

        /// <summary>
        /// Wraps an existing native node without running a native constructor.
        /// </summary>
        public NC_DialogueCGCtrlNode(IntPtr pointer) : base(pointer) { }

        public unsafe CGNodeData data
        {
            get
            {
                // Reads the raw native reference stored at the data field's offset in this object.
                var value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // A zero pointer maps to null. Otherwise the object pool supplies the managed
                // CGNodeData wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CGNodeData>(value);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier, so the collector sees the new
                // reference from this node. A null value becomes a zero pointer and clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
