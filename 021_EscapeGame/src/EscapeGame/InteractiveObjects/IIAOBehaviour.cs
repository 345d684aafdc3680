/*
 * Gives managed code access to a native behaviour interface: it can read the behaviour's status
 * and call its Init and Stop steps on whichever native class implements it. Status, Init and Stop
 * each map the interface handle to the implementation on the object's runtime class before
 * invoking it, so the call reaches the concrete behaviour. Native exceptions are rethrown as
 * managed ones. The status comes back boxed and is unboxed into the IAOBehaviourStatus enum.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace EscapeGame.InteractiveObjects;

public class IIAOBehaviour : Il2CppObjectBase
{
	static IIAOBehaviour()
	{
		// The class pointer is stored first, because the five token lookups that follow search
		// within it.
		Il2CppClassPointerStore<IIAOBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAOBehaviour");
		IIAOBehaviour.NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_IAOBehaviourStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOBehaviour>.NativeClassPtr, 100674362);
		IIAOBehaviour.NativeMethodInfoPtr_set_Status_Public_Abstract_Virtual_New_set_Void_IAOBehaviourStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOBehaviour>.NativeClassPtr, 100674363);
		IIAOBehaviour.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOBehaviour>.NativeClassPtr, 100674364);
		IIAOBehaviour.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOBehaviour>.NativeClassPtr, 100674365);
		IIAOBehaviour.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOBehaviour>.NativeClassPtr, 100674366);
	}

	/// <summary>
	/// Binds to a native object that implements the interface, given its pointer.
	/// </summary>
	public IIAOBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe IAOBehaviourStatus Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatch goes through the object's own class. An interface handle on its own has no
			// body to run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIAOBehaviour.NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_IAOBehaviourStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is read straight from the unboxed data, so the managed IAOBehaviourStatus
			// must match the native enum's underlying size.
			return *(IAOBehaviourStatus*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Init takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIAOBehaviour.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// As with Init, the concrete Stop of the object's runtime class is resolved and invoked,
		// and a native failure is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIAOBehaviour.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_IAOBehaviourStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_Abstract_Virtual_New_set_Void_IAOBehaviourStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
}
