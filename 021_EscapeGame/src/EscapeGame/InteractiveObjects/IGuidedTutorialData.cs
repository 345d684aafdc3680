/*
 * Wraps a native IL2CPP object and exposes its GTUsageStatus flag as a read-only managed property
 * that calls the native virtual getter. The static constructor resolves the native class, then
 * finds both the getter and the setter method pointers by token within it.
 */
using System;
using EscapeGame.BaseModule;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IGuidedTutorialData : Il2CppObjectBase
{
	public virtual unsafe bool GTUsageStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// For a bool result the runtime returns a boxed native object, not the value itself,
			// so the pointer must be unboxed before it can be read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGuidedTutorialData.NativeMethodInfoPtr_get_GTUsageStatus_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, and that address
			// is read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_GTUsageStatus_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GTUsageStatus_FamOrAssem_Abstract_Virtual_New_set_Void_Boolean_0;

	public IGuidedTutorialData(IntPtr pointer)
		: base(pointer)
	{
	}

	static IGuidedTutorialData()
	{
		Il2CppClassPointerStore<IGuidedTutorialData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IGuidedTutorialData");
		// The getter and setter tokens are consecutive and are looked up within the class pointer
		// stored just above.
		IGuidedTutorialData.NativeMethodInfoPtr_get_GTUsageStatus_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGuidedTutorialData>.NativeClassPtr, 100674397);
		IGuidedTutorialData.NativeMethodInfoPtr_set_GTUsageStatus_FamOrAssem_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGuidedTutorialData>.NativeClassPtr, 100674398);
	}
}
