/*
 * Exposes a native switcher object's ID string to managed code. The static constructor resolves
 * the class pointer and then the getter handle. The getter checks the wrapper, calls the native
 * getter virtually on the object's runtime class, rethrows any native exception and converts the
 * native string to a managed one.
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

public class IIAOSwitcher : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SwitcherID_Public_Abstract_Virtual_New_get_String_0;

	static IIAOSwitcher()
	{
		// Set before the token lookup below, which resolves the getter within this class.
		Il2CppClassPointerStore<IIAOSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAOSwitcher");
		NativeMethodInfoPtr_get_SwitcherID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOSwitcher>.NativeClassPtr, 100674372);
	}

	public unsafe virtual string SwitcherID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SwitcherID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string reference, so it is converted rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer; SwitcherID is read from it on every access.
	/// </summary>
	public IIAOSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
