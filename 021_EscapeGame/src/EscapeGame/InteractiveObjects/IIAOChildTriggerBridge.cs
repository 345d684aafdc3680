/*
 * Lets managed code subscribe and unsubscribe Collider callbacks on a native object's child
 * trigger enter and exit events by calling that object's own add and remove accessors. The static
 * constructor resolves the native class and the four accessor handles once. Each accessor then
 * runs the same steps in order: it checks the wrapper, puts the delegate's native pointer in a
 * one-slot argument array, dispatches virtually on the object's runtime class, and rethrows any
 * native exception. The delegate must already be a native Il2CppSystem.Action<Collider>.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IIAOChildTriggerBridge : Il2CppObjectBase
{
	/// <summary>
	/// Handles for the four event accessors, filled once by the static constructor and read by
	/// every call; being static, all wrappers of this class share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnChildTriggerEnter_Public_Abstract_Virtual_New_add_Void_Action_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChildTriggerEnter_Public_Abstract_Virtual_New_rem_Void_Action_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChildTriggerExit_Public_Abstract_Virtual_New_add_Void_Action_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChildTriggerExit_Public_Abstract_Virtual_New_rem_Void_Action_1_Collider_0;

	static IIAOChildTriggerBridge()
	{
		// The class pointer must be stored first, because each token lookup below takes it as the
		// class to search.
		Il2CppClassPointerStore<IIAOChildTriggerBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAOChildTriggerBridge");
		// Each token picks one accessor within that class; the handles are resolved here once and
		// never reassigned.
		NativeMethodInfoPtr_add_OnChildTriggerEnter_Public_Abstract_Virtual_New_add_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOChildTriggerBridge>.NativeClassPtr, 100674368);
		NativeMethodInfoPtr_remove_OnChildTriggerEnter_Public_Abstract_Virtual_New_rem_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOChildTriggerBridge>.NativeClassPtr, 100674369);
		NativeMethodInfoPtr_add_OnChildTriggerExit_Public_Abstract_Virtual_New_add_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOChildTriggerBridge>.NativeClassPtr, 100674370);
		NativeMethodInfoPtr_remove_OnChildTriggerExit_Public_Abstract_Virtual_New_rem_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOChildTriggerBridge>.NativeClassPtr, 100674371);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnChildTriggerEnter(Il2CppSystem.Action<Collider> value)
	{
		// Guard call whose result is discarded: it checks that the wrapper still holds a native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so even a single
		// delegate reference goes through this one-slot stack array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The virtual lookup picks the implementation on the object's actual runtime class, which
		// is then invoked with this object as the instance; a native exception is captured in exc
		// rather than unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnChildTriggerEnter_Public_Abstract_Virtual_New_add_Void_Action_1_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a captured native exception into a managed throw; when exc is still zero, nothing
		// happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnChildTriggerEnter(Il2CppSystem.Action<Collider> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Only the handle differs from the add path, so the delegate goes to the native remove
		// accessor of the same enter event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnChildTriggerEnter_Public_Abstract_Virtual_New_rem_Void_Action_1_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnChildTriggerExit(Il2CppSystem.Action<Collider> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same sequence as the enter subscription, aimed at the exit event's add accessor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnChildTriggerExit_Public_Abstract_Virtual_New_add_Void_Action_1_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnChildTriggerExit(Il2CppSystem.Action<Collider> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removal for the exit event, mirroring the enter event's remove path.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnChildTriggerExit_Public_Abstract_Virtual_New_rem_Void_Action_1_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; nothing is created here, and every accessor
	/// above acts on that pointer.
	/// </summary>
	public IIAOChildTriggerBridge(IntPtr pointer)
		: base(pointer)
	{
	}
}
