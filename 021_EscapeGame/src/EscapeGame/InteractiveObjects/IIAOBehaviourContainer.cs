/*
 * Exposes the native behaviour-container interface, whose one member returns a dictionary from a
 * type to a behaviour object. The getter finds the implementing method on the object's runtime
 * class, invokes it, and rethrows any native exception. It then wraps the returned native
 * dictionary for managed use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace EscapeGame.InteractiveObjects;

public class IIAOBehaviourContainer : Il2CppObjectBase
{
	static IIAOBehaviourContainer()
	{
		Il2CppClassPointerStore<IIAOBehaviourContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAOBehaviourContainer");
		IIAOBehaviourContainer.NativeMethodInfoPtr_get_Behaviours_Public_Abstract_Virtual_New_get_Dictionary_2_Type_IAOBehaviourBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOBehaviourContainer>.NativeClassPtr, 100674367);
	}

	public IIAOBehaviourContainer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The dictionary is keyed by Il2CppSystem.Type, which is the native runtime's type object, not
	/// System.Type.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IAOBehaviourBase> Behaviours
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIAOBehaviourContainer.NativeMethodInfoPtr_get_Behaviours_Public_Abstract_Virtual_New_get_Dictionary_2_Type_IAOBehaviourBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code becomes null rather than an empty wrapper. Otherwise
			// Il2CppObjectPool supplies a wrapper for that native dictionary, so changes made
			// through it act on the native dictionary itself.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IAOBehaviourBase>>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Behaviours_Public_Abstract_Virtual_New_get_Dictionary_2_Type_IAOBehaviourBase_0;
}
