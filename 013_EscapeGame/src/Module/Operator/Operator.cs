/*
 * Wraps the native Operator class, which holds a list of current IOperate items, a queue of ready
 * ones and a FlushingOperation, and exposes its state queries and task control methods to managed
 * code. The static constructor resolves the class, three field handles and the method handles by
 * token once. Each method wrapper builds a native argument array, calls il2cpp_runtime_invoke and
 * rethrows any exception the native side reports. Property getters call their handle as resolved
 * and unbox the result, while Run, StopOperate, StopAllOperate, ClearTask and ShutDown first look
 * up the override for the object's actual native class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.Module.Operator
{
    public class Operator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only to compute byte offsets for the raw field properties at the
        /// end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentOperates;
        private static readonly System.IntPtr NativeFieldInfoPtr__ReadyOperates;
        private static readonly System.IntPtr NativeFieldInfoPtr__FlushingOperation;
        /// <summary>
        /// Method handles are filled in once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsKilled_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RunningOperateNum_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NeedRunOperateNum_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_New_Void_IOperate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EscapeGame_Module_Operator_IOperator_Execute_Private_Virtual_Final_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopOperate_Public_Virtual_New_Void_IOperate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopAllOperate_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearTask_Public_Virtual_New_Void_IOperate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShutDown_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Same order as in FlushingOperation: the class pointer must be stored and the class
        /// initialized before the field and method lookups below, which all read it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static Operator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "Operator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr);

            NativeFieldInfoPtr__CurrentOperates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, "_CurrentOperates");
            NativeFieldInfoPtr__ReadyOperates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, "_ReadyOperates");
            NativeFieldInfoPtr__FlushingOperation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, "_FlushingOperation");
            NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664242);
            NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664243);
            NativeMethodInfoPtr_get_IsKilled_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664244);
            NativeMethodInfoPtr_get_RunningOperateNum_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664245);
            NativeMethodInfoPtr_get_NeedRunOperateNum_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664246);
            NativeMethodInfoPtr_Run_Public_Virtual_New_Void_IOperate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664247);
            NativeMethodInfoPtr_EscapeGame_Module_Operator_IOperator_Execute_Private_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_StopOperate_Public_Virtual_New_Void_IOperate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664249);
            NativeMethodInfoPtr_StopAllOperate_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664250);
            NativeMethodInfoPtr_ClearTask_Public_Virtual_New_Void_IOperate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_ShutDown_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100664253);
        }

        public virtual unsafe System.Boolean IsPaused
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr myException;
                System.IntPtr* __4_args = null;
                // The getter takes no arguments, so the argument array is null; the handle is
                // invoked as resolved, without the il2cpp_object_get_virtual_method lookup used by
                // Run and the other task methods.
                System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
                Il2CppException.RaiseExceptionIfNecessary(myException);
                // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
                // gives a pointer to the stored bool, which is then read.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__1_result);
            }
        }
        
        public virtual unsafe System.Boolean IsKilled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr myException;
                System.IntPtr* __4_args = null;
                // Same call pattern as IsPaused, using the IsKilled getter handle and unboxing a
                // bool.
                System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_IsKilled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
                Il2CppException.RaiseExceptionIfNecessary(myException);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__1_result);
            }
        }
        
        public virtual unsafe System.Int32 RunningOperateNum
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162870, XrefRangeEnd = 1162871, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr myException;
                System.IntPtr* __4_args = null;
                // Same no-argument call as IsPaused; the boxed result is unboxed as a 32-bit
                // integer.
                System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_RunningOperateNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
                Il2CppException.RaiseExceptionIfNecessary(myException);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__1_result);
            }
        }
        
        public virtual unsafe System.Int32 NeedRunOperateNum
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162871, XrefRangeEnd = 1162872, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr myException;
                System.IntPtr* __4_args = null;
                // Same pattern as RunningOperateNum, using the NeedRunOperateNum getter handle.
                System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_NeedRunOperateNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
                Il2CppException.RaiseExceptionIfNecessary(myException);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__1_result);
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162872, XrefRangeEnd = 1162876, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Run(EscapeGame.Module.Operator.IOperate operate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr myException;
            // A one-slot argument array is allocated on the stack; it only has to live until
            // il2cpp_runtime_invoke returns, since the call completes before this method does.
            System.IntPtr* __4_args = stackalloc System.IntPtr[1];
            *(__4_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(operate);
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
            // object's native class, so a native subclass override of Run is the one invoked.
            System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_New_Void_IOperate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
            Il2CppException.RaiseExceptionIfNecessary(myException);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162895, XrefRangeEnd = 1162905, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void StopOperate(EscapeGame.Module.Operator.IOperate operate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr myException;
            System.IntPtr* __4_args = stackalloc System.IntPtr[1];
            *(__4_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(operate);
            // Marshals the single IOperate argument the same way as Run, and also dispatches
            // through the virtual lookup.
            System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopOperate_Public_Virtual_New_Void_IOperate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
            Il2CppException.RaiseExceptionIfNecessary(myException);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162905, XrefRangeEnd = 1162917, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void StopAllOperate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr myException;
            System.IntPtr* __4_args = null;
            // No arguments, so the array is null; the virtual lookup still selects any native
            // override.
            System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopAllOperate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
            Il2CppException.RaiseExceptionIfNecessary(myException);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162917, XrefRangeEnd = 1162929, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void ClearTask(EscapeGame.Module.Operator.IOperate operate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr myException;
            System.IntPtr* __4_args = stackalloc System.IntPtr[1];
            *(__4_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(operate);
            // Same one-argument marshalling and virtual dispatch as Run and StopOperate.
            System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearTask_Public_Virtual_New_Void_IOperate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
            Il2CppException.RaiseExceptionIfNecessary(myException);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162929, XrefRangeEnd = 1162930, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void ShutDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr myException;
            System.IntPtr* __4_args = null;
            // No-argument call with virtual dispatch, like StopAllOperate; any native exception is
            // rethrown on the next line.
            System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShutDown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
            Il2CppException.RaiseExceptionIfNecessary(myException);
        }
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 1162945, RefRangeEnd = 1162947, XrefRangeStart = 1162930, XrefRangeEnd = 1162945, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        
        public unsafe Operator() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr))
        {
            System.IntPtr myException;
            System.IntPtr* __4_args = null;
            // As in FlushingOperation, the chained constructor allocates the native object and
            // this call runs the native parameterless constructor on it, rethrowing any reported
            // exception.
            System.IntPtr __1_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4_args, out myException);
            Il2CppException.RaiseExceptionIfNecessary(myException);
        }

        /// <summary>
        /// Wraps an existing native Operator pointer without allocating or running its native
        /// constructor.
        /// </summary>
        public Operator(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.Module.Operator.IOperate> _CurrentOperates
        {
            get
            {
                System.IntPtr __pointer_to_the_value_to_stackalloc_object_holder = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentOperates));
                // The field holds a native object pointer, so the value read at the offset is an
                // address, not the list itself.
                System.IntPtr __intptr_to_return = *(System.IntPtr*)__pointer_to_the_value_to_stackalloc_object_holder;
                Il2CppSystem.Collections.Generic.List<EscapeGame.Module.Operator.IOperate> __result;
                // A zero pointer means the native field is unset and maps to null; otherwise
                // Il2CppObjectPool.Get returns a managed wrapper for that native list, so edits
                // made through it change the list the Operator holds.
                if (__intptr_to_return == System.IntPtr.Zero)
                     __result = null;
                else
                     __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.Module.Operator.IOperate>>(__intptr_to_return);
                return __result;
            }
            set
            {
                System.IntPtr __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier sees the new reference, unlike the plain memory writes
                // used for the bool fields in FlushingOperation.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentOperates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Queue<EscapeGame.Module.Operator.IOperate> _ReadyOperates
        {
            get
            {
                // Same raw pointer read as _CurrentOperates, using the offset of the ready-queue
                // field.
                System.IntPtr __pointer_to_the_value_to_stackalloc_object_holder = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadyOperates));
                System.IntPtr __intptr_to_return = *(System.IntPtr*)__pointer_to_the_value_to_stackalloc_object_holder;
                Il2CppSystem.Collections.Generic.Queue<EscapeGame.Module.Operator.IOperate> __result;
                // Zero maps to null; otherwise the pool returns a wrapper over the native queue
                // held by this Operator.
                if (__intptr_to_return == System.IntPtr.Zero)
                     __result = null;
                else
                     __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<EscapeGame.Module.Operator.IOperate>>(__intptr_to_return);
                return __result;
            }
            set
            {
                System.IntPtr __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the _CurrentOperates
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadyOperates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe EscapeGame.Module.Operator.FlushingOperation _FlushingOperation
        {
            get
            {
                // Reads the pointer to the Operator's FlushingOperation, whose Paused and Killed
                // fields can then be accessed through that wrapper's raw offset properties.
                System.IntPtr __pointer_to_the_value_to_stackalloc_object_holder = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlushingOperation));
                System.IntPtr __intptr_to_return = *(System.IntPtr*)__pointer_to_the_value_to_stackalloc_object_holder;
                EscapeGame.Module.Operator.FlushingOperation __result;
                // Zero maps to null; otherwise the pool returns a FlushingOperation wrapper, built
                // on the pointer-adopting constructor that runs no native constructor.
                if (__intptr_to_return == System.IntPtr.Zero)
                     __result = null;
                else
                     __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Module.Operator.FlushingOperation>(__intptr_to_return);
                return __result;
            }
            set
            {
                System.IntPtr __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like the other reference fields, so the
                // collector tracks the new FlushingOperation reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((byte*) __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlushingOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
