/*
 * Lets managed code call a native IL2CPP listener object's introduction-request handler. The
 * static constructor first resolves the native class, then looks up method handles on it by
 * metadata token. The instance method resolves the override for the object's runtime class and
 * invokes it through the IL2CPP runtime, passing arguments as native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Net;

namespace TalraRex.LiteNetLib;

public class INatPunchListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnNatIntroductionRequest(IPEndPoint localEndPoint, IPEndPoint remoteEndPoint, string token)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One slot per parameter, in declaration order, because the runtime reads arguments by
		// position.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(localEndPoint);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(remoteEndPoint);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(token);
		// Looking up the virtual method on the object itself runs the concrete native override
		// rather than the abstract declaration.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INatPunchListener.NativeMethodInfoPtr_OnNatIntroductionRequest_Public_Abstract_Virtual_New_Void_IPEndPoint_IPEndPoint_String_0);
		IL2CPP.il2cpp_runtime_invoke(method, intPtr, (void**)ptr, out intPtr2);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no new native object.
	/// </summary>
	public INatPunchListener(IntPtr pointer) : base(pointer)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnNatIntroductionRequest_Public_Abstract_Virtual_New_Void_IPEndPoint_IPEndPoint_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNatIntroductionSuccess_Public_Abstract_Virtual_New_Void_IPEndPoint_NatAddressType_String_0;

	static INatPunchListener()
	{
		// The class pointer must be stored first, since both method lookups below take it as
		// input.
		Il2CppClassPointerStore<INatPunchListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConsolePro.Debug.dll", "TalraRex.LiteNetLib", "INatPunchListener");
		INatPunchListener.NativeMethodInfoPtr_OnNatIntroductionRequest_Public_Abstract_Virtual_New_Void_IPEndPoint_IPEndPoint_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INatPunchListener>.NativeClassPtr, 100663406);
		INatPunchListener.NativeMethodInfoPtr_OnNatIntroductionSuccess_Public_Abstract_Virtual_New_Void_IPEndPoint_NatAddressType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INatPunchListener>.NativeClassPtr, 100663407);
	}
}
