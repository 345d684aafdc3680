/*
 * Binds managed code to the native BlurPasses class and its static methods. The static constructor
 * resolves the class and three native method handles by metadata token. Two of those methods are
 * generic: the nested store classes turn the open generic handle into a method instantiated for
 * specific type arguments, and cache one native pointer for each combination of arguments.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unified.UniversalBlur.Runtime
{
    public abstract class BlurPasses : Il2CppSystem.Object
    {
        public BlurPasses(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Tokens select methods within this class's metadata; the resulting handles are the open,
        /// uninstantiated forms.
        /// </summary>
        static BlurPasses()
        {
            Il2CppClassPointerStore<BlurPasses>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unified.Universal.Blur.dll", "Unified.UniversalBlur.Runtime", "BlurPasses");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurPasses>.NativeClassPtr);
            BlurPasses.NativeMethodInfoPtr_KawaseExecutePass_Public_Static_Void_TPass_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurPasses>.NativeClassPtr, 100663299U);
            BlurPasses.NativeMethodInfoPtr_CalculateOffset_Private_Static_Single_BlurConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurPasses>.NativeClassPtr, 100663300U);
            BlurPasses.NativeMethodInfoPtr_BlitTexture_Private_Static_Void_T_Texture_Texture_BlurConfig_MaterialPropertyBlock_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurPasses>.NativeClassPtr, 100663301U);
        }

        private static readonly IntPtr NativeMethodInfoPtr_KawaseExecutePass_Public_Static_Void_TPass_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateOffset_Private_Static_Single_BlurConfig_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlitTexture_Private_Static_Void_T_Texture_Texture_BlurConfig_MaterialPropertyBlock_Single_Int32_0;

        /// <summary>
        /// One closed class exists for each TPass and T pair, so Pointer is computed once per pair,
        /// when that pair is first used. It wraps the open method in a reflection MethodInfo, calls
        /// MakeGenericMethod with the native types of TPass and T, then converts the result back to
        /// a native method pointer. The class pointer for each type argument must already be
        /// registered in Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_KawaseExecutePass_Public_Static_Void_TPass_T_0<TPass, T>
        {
            /// <summary>
            /// Reading BlurPasses' open-method field here runs BlurPasses' static constructor
            /// first, so the handle is set before it is used.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BlurPasses.NativeMethodInfoPtr_KawaseExecutePass_Public_Static_Void_TPass_T_0, Il2CppClassPointerStore<BlurPasses>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPass>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Follows the same scheme with a single type argument T; each T used gets its own cached
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BlitTexture_Private_Static_Void_T_Texture_Texture_BlurConfig_MaterialPropertyBlock_Single_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BlurPasses.NativeMethodInfoPtr_BlitTexture_Private_Static_Void_T_Texture_Texture_BlurConfig_MaterialPropertyBlock_Single_Int32_0, Il2CppClassPointerStore<BlurPasses>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
