/*
 * Wraps a native IL2CPP object and exposes one call, TriggerToRefresh, which takes no arguments
 * and returns nothing. The static constructor resolves the native class and the method handle
 * once. Each call dispatches to the object's own override and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.InteractiveObjects;

public class IIAOSceneConnectTeleportDoor : Il2CppObjectBase
{
	/// <summary>
	/// Runs the override for the object's runtime class with a null argument array, and ignores the
	/// native result because the method returns void.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void TriggerToRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerToRefresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_TriggerToRefresh_Public_Abstract_Virtual_New_Void_0;

	static IIAOSceneConnectTeleportDoor()
	{
		// Set before the method lookup, which reads this class pointer.
		Il2CppClassPointerStore<IIAOSceneConnectTeleportDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAOSceneConnectTeleportDoor");
		NativeMethodInfoPtr_TriggerToRefresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOSceneConnectTeleportDoor>.NativeClassPtr, 100674418);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created.
	/// </summary>
	public IIAOSceneConnectTeleportDoor(IntPtr pointer)
		: base(pointer)
	{
	}
}
