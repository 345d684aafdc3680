/*
 * Provides a managed proxy for a native IL2CPP interface type, wrapping an existing native object
 * pointer. The type's static constructor looks up the native class by assembly, namespace and
 * name, and then uses that class to resolve handles for two interface methods by metadata token:
 * setting a render target and drawing procedurally. The handles are only stored in this type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;
using UnityEngine.Rendering;

#nullable disable

namespace Unified.UniversalBlur.Runtime.CommandBuffer
{
    // Namespace: Unified.UniversalBlur.Runtime.CommandBuffer
    public class IWrappedCommandBuffer : Il2CppObjectBase
    {
        // Constructors
        
        public IWrappedCommandBuffer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle to the native SetRenderTarget method. It stays zero until the static constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Abstract_Virtual_New_Void_RenderTargetIdentifier_Int32_CubemapFace_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DrawProcedural_Public_Abstract_Virtual_New_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0;
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is resolved first because
        /// both method lookups need it.
        /// </summary>
        static IWrappedCommandBuffer()
        {
            Il2CppClassPointerStore<IWrappedCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unified.Universal.Blur.dll", "Unified.UniversalBlur.Runtime.CommandBuffer", "IWrappedCommandBuffer");
            IWrappedCommandBuffer.NativeMethodInfoPtr_SetRenderTarget_Public_Abstract_Virtual_New_Void_RenderTargetIdentifier_Int32_CubemapFace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWrappedCommandBuffer>.NativeClassPtr, 100663335);
            IWrappedCommandBuffer.NativeMethodInfoPtr_DrawProcedural_Public_Abstract_Virtual_New_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWrappedCommandBuffer>.NativeClassPtr, 100663336);
        }
    }
}
