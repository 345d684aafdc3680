/*
 * Lets managed code call the show and hide tip callbacks on a native object that implements the
 * attack-tips interface. Both methods take no arguments. Each one first finds the implementation
 * for the object's runtime class, then invokes it and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace EscapeGame.InteractiveObjects;

public class IIAOAttackTips : Il2CppObjectBase
{
	static IIAOAttackTips()
	{
		// For this interface type, only the class pointer and the two method handles are looked
		// up. No native class initialisation is run.
		Il2CppClassPointerStore<IIAOAttackTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAOAttackTips");
		IIAOAttackTips.NativeMethodInfoPtr_OnIAOShowTips_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOAttackTips>.NativeClassPtr, 100674360);
		IIAOAttackTips.NativeMethodInfoPtr_OnIAOHideTips_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOAttackTips>.NativeClassPtr, 100674361);
	}

	public IIAOAttackTips(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnIAOShowTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The stored handle is the abstract interface method. il2cpp_object_get_virtual_method
		// maps it to the concrete method of this object's class, and that method is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIAOAttackTips.NativeMethodInfoPtr_OnIAOShowTips_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void OnIAOHideTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIAOAttackTips.NativeMethodInfoPtr_OnIAOHideTips_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception raised in the hide callback surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnIAOShowTips_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIAOHideTips_Public_Abstract_Virtual_New_Void_0;
}
