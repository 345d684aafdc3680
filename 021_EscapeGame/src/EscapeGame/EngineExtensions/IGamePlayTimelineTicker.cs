/*
 * Wraps a native IL2CPP object so managed code can call its GetRatio, GetDuration and Release
 * methods. The static constructor registers the native class pointer and resolves method pointers
 * once. Each public method then passes its pointer to InvokeVirtual, which dispatches on the
 * object's runtime type. Float results come back boxed and are unboxed before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.EngineExtensions
{
    public class IGamePlayTimelineTicker : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetRatio_Public_Abstract_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRatio_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

        static IGamePlayTimelineTicker()
        {
            // Looks up the class by assembly, namespace and type name, then stores it so the
            // interop layer can map this managed type to that native class.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "IGamePlayTimelineTicker");
            Il2CppClassPointerStore<IGamePlayTimelineTicker>.NativeClassPtr = classPtr;
            // Each metadata token selects one method of that class, and the pointers are shared by
            // all instances.
            NativeMethodInfoPtr_GetRatio_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670206);
            NativeMethodInfoPtr_SetRatio_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670207);
            NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670208);
            NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670209);
        }

        [CallerCount(0)]
        public virtual unsafe float GetRatio()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetRatio_Public_Abstract_Virtual_New_Single_0);
            // The runtime returns the float boxed in an object, so the unboxed data pointer is
            // read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe float GetDuration()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Single_0);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual void Release()
        {
            // The returned pointer is discarded because Release yields no value.
            InvokeVirtual(NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0);
        }

        /// <summary>
        /// Resolves the override for this object's actual class before invoking it, so the abstract
        /// methods reach their implementation. No arguments are passed.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfoPtr)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfoPtr);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // Turns a native exception from the call into a managed one thrown here, before the
            // result can be used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object.
        /// </summary>
        public IGamePlayTimelineTicker(IntPtr ptr)
            : base(ptr)
        {
        }
    }
}
