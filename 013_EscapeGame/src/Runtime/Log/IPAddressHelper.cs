/*
 * Managed binding for an abstract native class. Its static constructor finds the class, runs its
 * initializer and stores the handle of a static method that takes an address-family value and
 * returns a string.
 */
using System;

#nullable enable
namespace EscapeGame.Runtime.Log;

public abstract class IPAddressHelper : Il2CppSystem.Object
{
	static IPAddressHelper()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPAddressHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Runtime.Log", "IPAddressHelper");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPAddressHelper>.NativeClassPtr);
		IPAddressHelper.NativeMethodInfoPtr_GetIP_Public_Static_String_ADDRESSFAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPAddressHelper>.NativeClassPtr, 100664268);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IPAddressHelper(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetIP_Public_Static_String_ADDRESSFAM_0;
}
