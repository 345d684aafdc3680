using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed view of the native IAODescription component, exposing its text field.
/// </summary>
public class IAODescription : MonoBehaviour
{
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe IAODescription() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODescription>.NativeClassPtr))
{
	// Runs the native constructor after allocation so native field defaults apply.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception_);
	Il2CppException.RaiseExceptionIfNecessary(exception_);
}

	/// <summary>
	/// Wraps an existing native component pointer.
	/// </summary>
	public IAODescription(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_text;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IAODescription()
	{
		Il2CppClassPointerStore<IAODescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAODescription");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAODescription>.NativeClassPtr);
		IAODescription.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODescription>.NativeClassPtr, "text");
		IAODescription.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODescription>.NativeClassPtr, 100664378);
	}

	public unsafe String text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAODescription.NativeFieldInfoPtr_text);
			// Each read converts the native string into a new managed string, so repeated reads
			// allocate.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			// Stores through the garbage collector write barrier rather than a raw pointer write,
			// so the collector tracks the new native string reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(IAODescription.NativeFieldInfoPtr_text))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
