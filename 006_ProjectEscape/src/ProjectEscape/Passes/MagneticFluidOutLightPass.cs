/*
 * Lets managed code create and use a rendering pass object that lives in the IL2CPP runtime. The
 * static constructor looks up the native class once, along with two of its fields and two of its
 * methods. Every constructor and accessor depends on those handles, so none of them works until
 * that lookup has succeeded. Object fields are read as a pooled managed wrapper, or null when the
 * stored pointer is zero. Writes go through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
namespace ProjectESCAPE.Passes
{
    public class MagneticFluidOutLightPass : ScriptableRenderPass
    {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224925, XrefRangeEnd = 1224929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MagneticFluidOutLightPass(Material mat) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagneticFluidOutLightPass>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mat);
			IL2CPP.il2cpp_runtime_invoke(MagneticFluidOutLightPass.NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Any exception thrown inside the native constructor comes back in intPtr and is
			// raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor on it.
		/// </summary>
		public unsafe MagneticFluidOutLightPass(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe Material passMaterial
		{
			get
			{
				// The field's address is the native object's base address plus the offset looked
				// up from the field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidOutLightPass.NativeFieldInfoPtr_passMaterial));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the runtime's garbage collector about the new reference.
				// Storing the raw pointer directly would hide it from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MagneticFluidOutLightPass.NativeFieldInfoPtr_passMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe static int MagneticFluidOutLightTextureID
		{
			get
			{
				int result;
				// Copies the static value into a local, so no instance is needed to read it.
				IL2CPP.il2cpp_field_static_get_value(MagneticFluidOutLightPass.NativeFieldInfoPtr_MagneticFluidOutLightTextureID, (void*)(&result));
				return result;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_passMaterial;
		
		private static readonly IntPtr NativeFieldInfoPtr_MagneticFluidOutLightTextureID;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
		
		static MagneticFluidOutLightPass()
		{
			// Finds the class by assembly, namespace and class name. Class initialization then
			// runs the native static initializers, so a read such as the texture ID sees its set
			// value.
			Il2CppClassPointerStore<MagneticFluidOutLightPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "MagneticFluidOutLightPass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagneticFluidOutLightPass>.NativeClassPtr);
			MagneticFluidOutLightPass.NativeFieldInfoPtr_passMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidOutLightPass>.NativeClassPtr, "passMaterial");
            MagneticFluidOutLightPass.NativeFieldInfoPtr_MagneticFluidOutLightTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidOutLightPass>.NativeClassPtr, "MagneticFluidOutLightTextureID");
            // The methods are found by metadata token, not by name.
            MagneticFluidOutLightPass.NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidOutLightPass>.NativeClassPtr, 100663371);
			MagneticFluidOutLightPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidOutLightPass>.NativeClassPtr, 100663372);
		}
	}
}
