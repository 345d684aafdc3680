/*
 * Reads and writes the camera parameter and blend settings of a native SerializedScriptableObject
 * through IL2CPP field offsets. The static constructor resolves the class, both field handles and
 * the constructor before any member is used. m_CameraParameter is copied straight in and out of
 * the object's memory. m_Blend has only a getter and is returned as a boxed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;

namespace EscapeGame.Config;

[Serializable]
public class ZoneVCamManagerSO : SerializedScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_m_CameraParameter;

	private static readonly IntPtr NativeFieldInfoPtr_m_Blend;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ZoneVCamManager.CameraParameter m_CameraParameter
	{
		get
		{
			// The value is read in place at the field offset and copied out; the setter writes the
			// whole value back with a plain store and no write barrier.
			return *(ZoneVCamManager.CameraParameter*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraParameter));
		}
		set
		{
			*(ZoneVCamManager.CameraParameter*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraParameter)) = value;
		}
	}

	public unsafe CinemachineBlendDefinition m_Blend
	{
		get
		{
			// il2cpp_value_box copies the bytes at this address into a new boxed object, so edits
			// to the returned CinemachineBlendDefinition do not reach the field.
			IntPtr ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Blend);
			return new CinemachineBlendDefinition(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CinemachineBlendDefinition>.NativeClassPtr, ptr));
		}
	}

	static ZoneVCamManagerSO()
	{
		Il2CppClassPointerStore<ZoneVCamManagerSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "ZoneVCamManagerSO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneVCamManagerSO>.NativeClassPtr);
		NativeFieldInfoPtr_m_CameraParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneVCamManagerSO>.NativeClassPtr, "m_CameraParameter");
		NativeFieldInfoPtr_m_Blend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneVCamManagerSO>.NativeClassPtr, "m_Blend");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneVCamManagerSO>.NativeClassPtr, 100673962);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZoneVCamManagerSO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneVCamManagerSO>.NativeClassPtr))
	{
		// If the native constructor throws, its exception pointer is non-zero and is raised as a
		// managed exception, after the native object has already been allocated.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ZoneVCamManagerSO(IntPtr pointer)
		: base(pointer)
	{
	}
}
