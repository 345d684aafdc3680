/*
 * Wraps a native shadow-caster interface object so managed code can read its Id, its renderer list
 * and its Transform. The static constructor runs first: it finds the native class in Launch.dll
 * and resolves each method handle once. Each getter then asks the runtime for the override that
 * belongs to the object's actual class and invokes it with no arguments. It rethrows any native
 * exception and converts the returned pointer into a managed value.
 */
using System;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Rendering;

namespace ProjectESCAPE.PerObjectShadow
{
    public partial class IShadowCaster : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, written once by the static constructor and read by the getters
        /// below; the C# runtime guarantees the static constructor has run before any of them is
        /// read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RendererList_Public_Abstract_Virtual_New_get_ReadOnly_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanCastShadow_Public_Abstract_Virtual_New_Boolean_ShadowUsage_0;

        static IShadowCaster()
        {
            // Order matters here: each lookup below reads NativeClassPtr back from the store, so
            // the class pointer has to be stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IShadowCaster>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.PerObjectShadow", "IShadowCaster");
            // Each handle is found by a fixed metadata token within this class rather than by
            // name, so the tokens have to match the Launch.dll that is actually loaded.
            IShadowCaster.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShadowCaster>.NativeClassPtr, 100663453U);
            IShadowCaster.NativeMethodInfoPtr_set_Id_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShadowCaster>.NativeClassPtr, 100663454U);
            IShadowCaster.NativeMethodInfoPtr_get_RendererList_Public_Abstract_Virtual_New_get_ReadOnly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShadowCaster>.NativeClassPtr, 100663455U);
            IShadowCaster.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShadowCaster>.NativeClassPtr, 100663456U);
            IShadowCaster.NativeMethodInfoPtr_CanCastShadow_Public_Abstract_Virtual_New_Boolean_ShadowUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShadowCaster>.NativeClassPtr, 100663457U);
        }

        public virtual unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr a;
                IntPtr* b = null;
                // The interface method is abstract, so il2cpp_object_get_virtual_method resolves
                // the implementation for this object's runtime class before invoking it. b stays
                // null because the getter takes no arguments, and a receives any exception thrown
                // on the native side.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IShadowCaster.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                // The int comes back boxed in a native object, so it is unboxed and read through
                // the resulting pointer.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe ShadowRendererList.ReadOnly RendererList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr a;
                IntPtr* b = null;
                // Same dispatch as Id, but the native result is a value of the ReadOnly type
                // rather than an int.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IShadowCaster.NativeMethodInfoPtr_get_RendererList_Public_Abstract_Virtual_New_get_ReadOnly_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                // The raw result pointer is handed straight to the ReadOnly wrapper's pointer
                // constructor.
                return new ShadowRendererList.ReadOnly(intPtr);
            }
        }

        public virtual unsafe Transform Transform
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr a;
                IntPtr* b = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IShadowCaster.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                IntPtr intPtr2 = intPtr;
                UnityEngine.Transform result;
                // A zero pointer means the native getter returned null, and that is passed on as a
                // managed null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the non-zero native pointer into a managed
                    // UnityEngine.Transform object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs on this path.
        /// </summary>
        public IShadowCaster(IntPtr pointer) : base(pointer)
        {
        }
    }
}
