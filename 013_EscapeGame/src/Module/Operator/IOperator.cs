/*
 * Wraps a native IL2CPP object of the IOperator class in EscapeGame.Module.dll so managed code can
 * read its pause and kill flags and operate counts, and can run, stop or shut down operates. The
 * static constructor stores the native class pointer first and then resolves each method handle by
 * token against it. Every public member passes one of those handles, plus an argument array or
 * null, to InvokeVirtual, which calls the override on the object's runtime class. Getters then
 * unbox the returned boxed value to bool or int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.Module.Operator
{
    // EscapeGame.Module.Operator.IOperator
    public class IOperator : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles shared by all instances, set once in the static constructor and
        /// reused on every call.
        /// </summary>
        private static readonly nint GetIsPausedMethod;
        private static readonly nint SetIsPausedMethod;
        private static readonly nint GetIsKilledMethod;
        private static readonly nint GetRunningOperateNumMethod;
        private static readonly nint GetNeedRunOperateNumMethod;
        private static readonly nint RunMethod;
        private static readonly nint ExecuteMethod;
        private static readonly nint StopOperateMethod;
        private static readonly nint StopAllOperateMethod;
        private static readonly nint ShutDownMethod;

        static IOperator()
        {
            // Must come before the token lookups, because MethodByToken reads this class pointer.
            Il2CppClassPointerStore<IOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "IOperator");
            GetIsPausedMethod = MethodByToken(100664152);
            SetIsPausedMethod = MethodByToken(100664153);
            GetIsKilledMethod = MethodByToken(100664154);
            GetRunningOperateNumMethod = MethodByToken(100664155);
            GetNeedRunOperateNumMethod = MethodByToken(100664156);
            RunMethod = MethodByToken(100664157);
            ExecuteMethod = MethodByToken(100664158);
            StopOperateMethod = MethodByToken(100664159);
            StopAllOperateMethod = MethodByToken(100664160);
            ShutDownMethod = MethodByToken(100664161);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is called here.
        /// </summary>
        public IOperator(nint pointer) : base(pointer)
        {
        }

        public virtual unsafe bool IsPaused
        {
            // The invoke returns a boxed bool, so the getter unboxes it and reads the bool through
            // the resulting pointer.
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetIsPausedMethod, null)); }
        }

        public virtual unsafe bool IsKilled
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetIsKilledMethod, null)); }
        }

        public virtual unsafe int RunningOperateNum
        {
            // Same pattern as IsPaused, but the unboxed value is read as an int.
            [CallerCount(0)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetRunningOperateNumMethod, null)); }
        }

        public virtual unsafe int NeedRunOperateNum
        {
            [CallerCount(0)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(GetNeedRunOperateNumMethod, null)); }
        }

        [CallerCount(0)]
        public virtual unsafe void Run(IOperate operate)
        {
            // One-slot native argument array on the stack, holding the native pointer of operate.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(operate);
            InvokeVirtual(RunMethod, (void**)args);
        }

        [CallerCount(0)]
        public virtual unsafe void StopOperate(IOperate operate)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(operate);
            InvokeVirtual(StopOperateMethod, (void**)args);
        }

        [CallerCount(0)]
        public virtual unsafe void StopAllOperate()
        {
            // The method takes no parameters, so null is passed as the argument array.
            InvokeVirtual(StopAllOperateMethod, null);
        }

        [CallerCount(0)]
        public virtual unsafe void ShutDown()
        {
            InvokeVirtual(ShutDownMethod, null);
        }

        private static nint MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperator>.NativeClassPtr, token);
        }

        /// <summary>
        /// Resolves the override for this object's actual class before invoking, so a subclass
        /// implementation runs rather than the base one.
        /// </summary>
        private unsafe nint InvokeVirtual(nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), self, args, out exception);
            // A native exception is rethrown as a managed exception; void callers ignore the
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
