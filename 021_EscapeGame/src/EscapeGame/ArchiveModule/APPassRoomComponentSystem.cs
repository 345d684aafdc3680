/*
 * Exposes three native static methods as extension methods on APPassRoomComponent: one adds a room
 * name, one tests for a room name, and one clears. Each wrapper packs the component pointer, plus
 * a converted native string where one is taken, into a stack-allocated argument array. It then
 * invokes the native method through its cached method pointer with no instance and rethrows any
 * native exception as a managed one before returning.
 */
using System;

namespace EscapeGame.ArchiveModule;

public static class APPassRoomComponentSystem
{
	private static readonly nint NativeMethodInfoPtr_AddRoom_Public_Static_Void_APPassRoomComponent_String_0;

	private static readonly nint NativeMethodInfoPtr_HasRoom_Public_Static_Boolean_APPassRoomComponent_String_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_APPassRoomComponent_0;

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171617, RefRangeEnd = 171620, XrefRangeStart = 171611, XrefRangeEnd = 171617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddRoom(this APPassRoomComponent _self, string _roomName)
	{
		nint ptr = default(nint);
		// The argument order must match the native signature: component first, then room name.
		// Swapping them would hand the native code a string where it expects the component.
		void** ptr2 = stackalloc void*[2]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self),
			(void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_roomName)
		};
		// IntPtr.Zero is passed as the instance because the native method is static. ptr receives
		// the native exception pointer, which is zero when the call succeeds.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRoom_Public_Static_Void_APPassRoomComponent_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171620, XrefRangeEnd = 171624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasRoom(this APPassRoomComponent _self, string _roomName)
	{
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[2]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self),
			(void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_roomName)
		};
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRoom_Public_Static_Boolean_APPassRoomComponent_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native call returns the bool boxed. Unboxing yields a pointer to its payload, which
		// is read here as a bool.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171624, XrefRangeEnd = 171627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Clear(this APPassRoomComponent _self)
	{
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self)
		};
		// A single-slot array, because Clear takes only the component.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_APPassRoomComponent_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
