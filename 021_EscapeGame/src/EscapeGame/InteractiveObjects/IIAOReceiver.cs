/*
 * Exposes to managed code a native receiver object's ID, its immediate-invoke flag and a call that
 * triggers it. The static constructor resolves the native class and three method handles once.
 * Each member checks the wrapper, dispatches virtually on the object's runtime class, and rethrows
 * a native exception before using any result. The ID is converted to a managed string and the flag
 * is unboxed. TriggerReceiver passes no arguments and returns nothing.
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

namespace EscapeGame.InteractiveObjects;

public class IIAOReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverID_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerReceiver_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Abstract_Virtual_New_get_Boolean_0;

	static IIAOReceiver()
	{
		// The class pointer must be set before the three token lookups, which search within it.
		Il2CppClassPointerStore<IIAOReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAOReceiver");
		NativeMethodInfoPtr_get_ReceiverID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOReceiver>.NativeClassPtr, 100674373);
		NativeMethodInfoPtr_TriggerReceiver_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOReceiver>.NativeClassPtr, 100674374);
		NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOReceiver>.NativeClassPtr, 100674375);
	}

	public unsafe virtual string ReceiverID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A no-argument virtual call on the object's runtime class; the result is a native
			// string reference, not a box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReceiverID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Because a string is a reference, it is converted into a managed string here rather
			// than unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void TriggerReceiver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no arguments and no return value, null is passed for the argument array and the
		// result pointer is ignored, so only exc is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerReceiver_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool ImmediatelyInvoke
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// bool comes back boxed and is unboxed like the other value-type getters, yielding a
			// copy of the flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer; each member reads or triggers it live, with no
	/// caching.
	/// </summary>
	public IIAOReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
