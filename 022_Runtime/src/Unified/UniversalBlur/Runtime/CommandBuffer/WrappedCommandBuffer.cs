/*
 * Proxies a native IL2CPP value type that holds a Unity CommandBuffer. It lets managed code build
 * one and read or replace its _commandBuffer field through raw pointers into the boxed native
 * object. The static constructor resolves the class, runs its native static initialization, and
 * caches the field and method handles. The constructors and the field accessors all depend on
 * these cached handles. The runtime runs that static constructor before any instance is created.
 * The command-buffer constructor allocates a boxed object and then runs the native constructor on
 * it. The parameterless constructor only allocates the object and leaves the field at its default.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

#nullable disable

namespace Unified.UniversalBlur.Runtime.CommandBuffer
{
    // Namespace: Unified.UniversalBlur.Runtime.CommandBuffer
    public sealed class WrappedCommandBuffer : Il2CppSystem.ValueType
    {
        // Constructors
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommandBuffer_0;

        // Constructors
        
        public WrappedCommandBuffer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a boxed native instance through the chained constructor. It then invokes the
        /// native constructor with the given command buffer as its single argument.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 53789, RefRangeEnd = 53793, XrefRangeStart = 53789, XrefRangeEnd = 53793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WrappedCommandBuffer(UnityEngine.Rendering.CommandBuffer commandBuffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unified.UniversalBlur.Runtime.CommandBuffer.WrappedCommandBuffer>.NativeClassPtr))
        {
            IntPtr ___ex = default;
            // A one-slot argument array on the stack. It holds the native pointer of
            // commandBuffer, which is passed as the native call's argument list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(commandBuffer);
            // The instance pointer is unboxed because a value-type method runs on the raw field
            // data, not on the box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Unified.UniversalBlur.Runtime.CommandBuffer.WrappedCommandBuffer.NativeMethodInfoPtr__ctor_Public_Void_CommandBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ___ex);
            // If the native constructor threw, ___ex is set and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(___ex);
        }
        
        /// <summary>
        /// Allocates the boxed object without invoking any native constructor.
        /// </summary>
        public WrappedCommandBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unified.UniversalBlur.Runtime.CommandBuffer.WrappedCommandBuffer>.NativeClassPtr))
        {
        }
        
        // Fields
        
        // Field Unified.UniversalBlur.Runtime.CommandBuffer.WrappedCommandBuffer._commandBuffer
        // Type: CommandBuffer
        private static readonly IntPtr NativeFieldInfoPtr__commandBuffer;
        
        /// <summary>
        /// Reads and writes the native reference field directly in the boxed object's memory.
        /// </summary>
        public unsafe UnityEngine.Rendering.CommandBuffer _commandBuffer
        {
            get
            {
                // The field's address is the object pointer plus the offset that the runtime
                // reports for the cached field handle.
                IntPtr intPtr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unified.UniversalBlur.Runtime.CommandBuffer.WrappedCommandBuffer.NativeFieldInfoPtr__commandBuffer)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Rendering.CommandBuffer result;
                // A zero pointer becomes null. Any other pointer is turned into a managed wrapper
                // through the object pool.
                if (intPtr2 == IntPtr.Zero) 
                    result = null;
                else
                    result = Il2CppObjectPool.Get<UnityEngine.Rendering.CommandBuffer>(intPtr2);
                return result;
                
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier, so the collector sees it.
                // A plain memory write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unified.UniversalBlur.Runtime.CommandBuffer.WrappedCommandBuffer.NativeFieldInfoPtr__commandBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Virtual_Final_New_Void_RenderTargetIdentifier_Int32_CubemapFace_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DrawProcedural_Public_Virtual_Final_New_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0;
        static WrappedCommandBuffer()
        {
            Il2CppClassPointerStore<WrappedCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unified.Universal.Blur.dll", "Unified.UniversalBlur.Runtime.CommandBuffer", "WrappedCommandBuffer");
            // Runs the native class's static initialization before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrappedCommandBuffer>.NativeClassPtr);
            WrappedCommandBuffer.NativeFieldInfoPtr__commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedCommandBuffer>.NativeClassPtr, "_commandBuffer");
            // The constructor handle is looked up by metadata token. The invoking constructor
            // above needs it.
            WrappedCommandBuffer.NativeMethodInfoPtr__ctor_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedCommandBuffer>.NativeClassPtr, 100663337);
            WrappedCommandBuffer.NativeMethodInfoPtr_SetRenderTarget_Public_Virtual_Final_New_Void_RenderTargetIdentifier_Int32_CubemapFace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedCommandBuffer>.NativeClassPtr, 100663338);
            WrappedCommandBuffer.NativeMethodInfoPtr_DrawProcedural_Public_Virtual_Final_New_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedCommandBuffer>.NativeClassPtr, 100663339);
        }
    }
}
