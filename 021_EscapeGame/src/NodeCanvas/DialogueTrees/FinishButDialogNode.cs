/*
 * Wraps a native IL2CPP dialogue-tree node so managed code can read its two virtual properties,
 * run it, construct it and get or set its finishState field. The static constructor finds the
 * native class, initializes it, and caches the field pointer and each method pointer by metadata
 * token, and every other member relies on those cached pointers. The property getters and
 * OnExecute look up the override for the object's runtime class before invoking it. A native
 * exception is raised in managed code before any boxed result is unboxed.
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
    public unsafe class FinishButDialogNode : DTNode
    {
        public override int maxOutConnections
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper still has a native object behind it. The pointer it
                // returns is discarded, so the call serves only as a guard before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                // Resolves the override on this object's actual native class, then invokes it with
                // no arguments. The int comes back boxed, so returnValue points to a native
                // object, not to the number.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_maxOutConnections_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxing gives a pointer to the int payload inside the box, and the payload is
                // read directly. This step must come after the exception check, because
                // returnValue only holds a boxed int when the call succeeded.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public override bool requireActorSelection
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_requireActorSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The same unbox-and-read pattern as maxOutConnections, but the payload is read as
                // a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100511, XrefRangeEnd = 100518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override global::NodeCanvas.Framework.Status OnExecute(UnityEngine.Component agent, NodeCanvas.Framework.IBlackboard bb)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native OnExecute takes two arguments, so a two-slot argument array is built on
            // the stack. The slot order must match the native signature: agent first, then the
            // blackboard.
            var __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agent);
            // bb is typed as an interface, so it is cast to Il2CppObjectBase to reach its native
            // pointer. An implementation that is not an Il2CppObjectBase throws
            // InvalidCastException here.
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)bb);
            IntPtr ___exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The Status result comes back boxed and is read from the unboxed payload, as in the
            // property getters.
            return *(global::NodeCanvas.Framework.Status*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100518, XrefRangeEnd = 100519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public FinishButDialogNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinishButDialogNode>.NativeClassPtr))
        {
            IntPtr ___exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// This field pointer is not an offset. The finishState accessors ask the runtime for the
        /// field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_finishState;
        private static readonly nint NativeMethodInfoPtr_get_maxOutConnections_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_requireActorSelection_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FinishButDialogNode()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishButDialogNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.DialogueTrees", "FinishButDialogNode");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishButDialogNode>.NativeClassPtr);
            NativeFieldInfoPtr_finishState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishButDialogNode>.NativeClassPtr, "finishState");
            NativeMethodInfoPtr_get_maxOutConnections_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishButDialogNode>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr_get_requireActorSelection_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishButDialogNode>.NativeClassPtr, 100665063);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Status_Component_IBlackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishButDialogNode>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishButDialogNode>.NativeClassPtr, 100665065);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FinishButDialogNode(IntPtr pointer) : base(pointer) { }

        public unsafe global::ParadoxNotion.CompactStatus finishState
        {
            // Reads finishState in place, at this object's address plus the offset the runtime
            // reports for the field. The value is copied out, so changing the result does not
            // change the node.
            get => *(global::ParadoxNotion.CompactStatus*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishState));
            // Writes straight into native memory with no GC write barrier. Only the reference
            // field setters in these wrappers go through il2cpp_gc_wbarrier_set_field.
            set => *(global::ParadoxNotion.CompactStatus*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishState)) = value;
        }
    }
}
