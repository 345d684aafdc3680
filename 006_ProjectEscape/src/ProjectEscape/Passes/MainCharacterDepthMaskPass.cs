/*
 * Lets managed code drive a native render pass that holds a material wrapper, a shader tag,
 * filtering settings, a profiling sampler and a render-target handle. OnCameraSetup is reached
 * through the runtime's virtual dispatch, while Dispose is called directly through its method
 * handle. Every field is read and written in place in the native object's memory. Reference fields
 * come back as pooled wrappers or null, and value-type fields are copied byte for byte. The static
 * constructor must resolve the class, its six fields and its four methods before any member can
 * work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectESCAPE.Passes
{
    [Serializable]
    public class MainCharacterDepthMaskPass : ScriptableRenderPass
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224983, XrefRangeEnd = 1225002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
		{
			// The result is thrown away. The call only checks that this wrapper has a native
			// object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cmd);
			// The rendering data goes in as a pointer to its unboxed native data and must not be
			// null, unlike the command buffer.
			intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
			// The target comes from il2cpp_object_get_virtual_method, not from the stored handle
			// itself, which makes this a virtual call on the native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MainCharacterDepthMaskPass.NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225039, XrefRangeEnd = 1225040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(MainCharacterDepthMaskPass.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so every field keeps the
		/// values it already has.
		/// </summary>
		public unsafe MainCharacterDepthMaskPass(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe Utils.QuickMaterial passMaterial
		{
			get
			{
				// The field's address is the object's base address plus the offset taken from the
				// field handle. The same pattern is used by each instance accessor below.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_passMaterial));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Utils.QuickMaterial result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Utils.QuickMaterial>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_passMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe ShaderTagId shaderTag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_shaderTag));
				// Returns a copy of the ShaderTagId stored in the object, so later changes to the
				// native field do not reach values read earlier.
				return *(ShaderTagId*)intPtr;
			}
			set
			{
				*(ShaderTagId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_shaderTag)) = value;
			}
		}
		
		public unsafe FilteringSettings m_FilteringSettings
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_m_FilteringSettings));
				// Returns a copy. Changing members of the returned FilteringSettings leaves the
				// native field unchanged until the whole struct is assigned back through the
				// setter. For example, read it, change one member, then assign it back.
				return *(FilteringSettings*)intPtr;
			}
			set
			{
				*(FilteringSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_m_FilteringSettings)) = value;
			}
		}
		
		public unsafe ProfilingSampler m_ProfilingSampler
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_m_ProfilingSampler));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ProfilingSampler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ProfilingSampler>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the write barrier so the garbage collector keeps
				// track of the new object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_m_ProfilingSampler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe RTHandle m_DepthRT
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_m_DepthRT));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RTHandle result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped through the object pool. A zero pointer gives
					// null.
					result = Il2CppObjectPool.Get<RTHandle>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCharacterDepthMaskPass.NativeFieldInfoPtr_m_DepthRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe static int MainCharacterOcclusionSignTextureID
		{
			get
			{
				int result;
				// Reads the static field straight out of the class's static storage into a local.
				// No instance is needed.
				IL2CPP.il2cpp_field_static_get_value(MainCharacterDepthMaskPass.NativeFieldInfoPtr_MainCharacterOcclusionSignTextureID, (void*)(&result));
				return result;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_passMaterial;
		
		private static readonly IntPtr NativeFieldInfoPtr_shaderTag;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_FilteringSettings;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_ProfilingSampler;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_DepthRT;
		
		private static readonly IntPtr NativeFieldInfoPtr_MainCharacterOcclusionSignTextureID;
		
		/// <summary>
		/// The native constructor handle takes a string, a LayerMask and a ShaderTagId.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LayerMask_ShaderTagId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
		
		static MainCharacterDepthMaskPass()
		{
			Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "MainCharacterDepthMaskPass");
			// Runs the native static initializers before any field handle is used. The static
			// texture ID read depends on this.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr);
			MainCharacterDepthMaskPass.NativeFieldInfoPtr_passMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, "passMaterial");
			MainCharacterDepthMaskPass.NativeFieldInfoPtr_shaderTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, "shaderTag");
			MainCharacterDepthMaskPass.NativeFieldInfoPtr_m_FilteringSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, "m_FilteringSettings");
			MainCharacterDepthMaskPass.NativeFieldInfoPtr_m_ProfilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, "m_ProfilingSampler");
			MainCharacterDepthMaskPass.NativeFieldInfoPtr_m_DepthRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, "m_DepthRT");
			MainCharacterDepthMaskPass.NativeFieldInfoPtr_MainCharacterOcclusionSignTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, "MainCharacterOcclusionSignTextureID");
			// Each method handle is bound by metadata token. A token that points at a different
			// method would bind that method with no error at this point, and the mismatch would
			// only show up when it is invoked.
			MainCharacterDepthMaskPass.NativeMethodInfoPtr__ctor_Public_Void_String_LayerMask_ShaderTagId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, 100663374);
			MainCharacterDepthMaskPass.NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, 100663375);
			MainCharacterDepthMaskPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, 100663376);
			// The Dispose handle is the one used directly by Dispose above.
			MainCharacterDepthMaskPass.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCharacterDepthMaskPass>.NativeClassPtr, 100663377);
		}
	}
}
