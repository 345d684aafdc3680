/*
 * Wraps a native IL2CPP object of the NodeCanvas action class NCStateQueue so managed code can
 * read and write its fields and call its methods through the Il2CppInterop runtime. The static
 * constructor resolves the native class first, then the field and method handles. Every property
 * and method relies on those handles. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Fields are read and
 * written in place at offsets from the native object pointer, and reference fields are stored
 * through the GC write barrier.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Reflection;
using System.Reflection.Emit;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ParadoxNotion;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions
{
    /// <summary>
    /// Derives from ActionTask so an instance can be used wherever that base type is expected. Each
    /// overridden lifecycle member runs the native override rather than managed logic.
    /// </summary>
    public class NCStateQueue : NodeCanvas.Framework.ActionTask
    {
        /// <summary>
        /// Read-only and backed by a native private getter, not by a stored field, so each read
        /// calls into native code again.
        /// </summary>
        public unsafe Tallerel.CharacterControllerPro.Implementation.CharacterStateController controller
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 100093, RefRangeEnd = 100098, XrefRangeStart = 100090, XrefRangeEnd = 100093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here. The call only checks that this wrapper
                // has a native object before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter takes no parameters, so a null argument array is passed.
                void** args = null;
                // Invokes the stored method handle directly, without a virtual lookup, because the
                // native getter is private and cannot be overridden.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Private_get_CharacterStateController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // A non-zero exception pointer from the invoke is raised as a managed exception
                // here, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Tallerel.CharacterControllerPro.Implementation.CharacterStateController obj;
                // A zero pointer means the native getter returned null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Wraps the non-zero native pointer in the managed CharacterStateController
                    // type.
                    obj = Il2CppObjectPool.Get<Tallerel.CharacterControllerPro.Implementation.CharacterStateController>(intPtr2);
                }
                return obj;
            }
        }

        public override unsafe string info
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100098, XrefRangeEnd = 100116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // Resolves the method through il2cpp_object_get_virtual_method on this object, so
                // an override in a native subclass runs instead of this class's version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        public override unsafe string OnInit()
        {
            // Checks that the wrapper has a native object before the virtual lookup and invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Uses the same virtual lookup as info, so a subclass override of OnInit is the one
            // called.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Passes the native string result back as a managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100116, XrefRangeEnd = 100160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            // Checks that the wrapper has a native object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Dispatches virtually so a subclass override of OnExecute runs. There is no return
            // value, so only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100160, XrefRangeEnd = 100208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            // Checks that the wrapper has a native object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same virtual dispatch as OnExecute, applied to the per-update native method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the IntPtr
        /// constructor, so the wrapper is bound before the body runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100208, XrefRangeEnd = 100215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NCStateQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // il2cpp_object_new only allocates memory. This invoke runs the native constructor, so
            // the native fields are initialised only after this line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes a native bool field directly in the object's memory, with no native
        /// call.
        /// </summary>
        public unsafe bool UseStateTime
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with offset 0x58 reads the byte at 0x1058. The offset is looked up
                // again on every access.
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStateTime));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStateTime)) = value;
            }
        }

        /// <summary>
        /// A reference field that holds a BBParameter&lt;float&gt;. Reads wrap the stored pointer,
        /// and writes store the pointer of the given wrapper.
        /// </summary>
        public unsafe NodeCanvas.Framework.BBParameter<float> waitTime
        {
            get
            {
                // Loads the raw object pointer stored in the field, which may be zero.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                IntPtr intPtr2 = intPtr;
                NodeCanvas.Framework.BBParameter<float> obj;
                // A zero pointer in the field yields null rather than a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<float>>(intPtr2);
                }
                return obj;
            }
            set
            {
                // Checks that the wrapper has a native object, and keeps its pointer as the base
                // for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr is used for the
                // value, without the not-null check, so assigning null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as waitTime, for a BBParameter&lt;CharacterDataLinker&gt;.
        /// </summary>
        public unsafe NodeCanvas.Framework.BBParameter<CharacterDataLinker> Data
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                IntPtr intPtr2 = intPtr;
                NodeCanvas.Framework.BBParameter<CharacterDataLinker> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<CharacterDataLinker>>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as waitTime, for a BBParameter&lt;string&gt;.
        /// </summary>
        public unsafe NodeCanvas.Framework.BBParameter<string> State
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                IntPtr intPtr2 = intPtr;
                NodeCanvas.Framework.BBParameter<string> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<string>>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a CompactStatus value in place. The managed type must have the same
        /// size and layout as the native field for the pointer cast to be correct.
        /// </summary>
        public unsafe CompactStatus finishStatus
        {
            get
            {
                // Reinterprets the bytes at the field offset as a CompactStatus value.
                return *(CompactStatus*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishStatus));
            }
            set
            {
                *(CompactStatus*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishStatus)) = value;
            }
        }

        /// <summary>
        /// A float field accessed directly at its offset. Writes bypass any native logic, because
        /// no method is invoked.
        /// </summary>
        public unsafe float realWaitTime
        {
            get
            {
                return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realWaitTime));
            }
            set
            {
                *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realWaitTime)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a CharacterState. A zero pointer reads as null, and writes use
        /// the GC write barrier.
        /// </summary>
        public unsafe Tallerel.CharacterControllerPro.Implementation.CharacterState currentState
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
                IntPtr intPtr2 = intPtr;
                Tallerel.CharacterControllerPro.Implementation.CharacterState obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Tallerel.CharacterControllerPro.Implementation.CharacterState>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field accessed in place, in the same way as UseStateTime.
        /// </summary>
        public unsafe bool _tickBlock
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickBlock));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tickBlock)) = value;
            }
        }

        /// <summary>
        /// Handle to the native UseStateTime field. It is resolved by name in the static
        /// constructor, and its offset is read from it on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UseStateTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_Data;

        private static readonly System.IntPtr NativeFieldInfoPtr_State;

        private static readonly System.IntPtr NativeFieldInfoPtr_finishStatus;

        private static readonly System.IntPtr NativeFieldInfoPtr_realWaitTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_currentState;

        private static readonly System.IntPtr NativeFieldInfoPtr__tickBlock;

        /// <summary>
        /// Handle to the native controller getter. Like the other method handles, it is resolved by
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_controller_Private_get_CharacterStateController_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle to the native constructor that the parameterless constructor invokes after
        /// allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used. The order matters: every field and method lookup
        /// below needs the class pointer set on the first line.
        /// </summary>
        static NCStateQueue()
        {
            // Locates the native class by assembly file, namespace and class name, and stores it
            // where il2cpp_object_new and the lookups below read it.
            Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "NCStateQueue");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr);
            // Field handles are looked up by the exact native field names. Offsets come from these
            // handles at access time.
            NCStateQueue.NativeFieldInfoPtr_UseStateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, "UseStateTime");
            NCStateQueue.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, "waitTime");
            NCStateQueue.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, "Data");
            NCStateQueue.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, "State");
            NCStateQueue.NativeFieldInfoPtr_finishStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, "finishStatus");
            NCStateQueue.NativeFieldInfoPtr_realWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, "realWaitTime");
            NCStateQueue.NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, "currentState");
            NCStateQueue.NativeFieldInfoPtr__tickBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, "_tickBlock");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // the method its handle is named after.
            NCStateQueue.NativeMethodInfoPtr_get_controller_Private_get_CharacterStateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, 100665028);
            NCStateQueue.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, 100665029);
            NCStateQueue.NativeMethodInfoPtr_OnInit_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, 100665030);
            NCStateQueue.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, 100665031);
            NCStateQueue.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, 100665032);
            NCStateQueue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCStateQueue>.NativeClassPtr, 100665033);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor also reaches it after allocating a new native object.
        /// </summary>
        public NCStateQueue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
