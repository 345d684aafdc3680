/*
 * Extension wrapper that passes a TransmitComponnet and an Action to the native static method
 * ClearLastestPlayerPos. Handles for three save methods that take a Vector3 and a string are also
 * declared.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NodeCanvas.Framework;
using UnityEngine;

namespace EscapeGame.ArchiveModule;

public static class TransmitComponnetSystem
{
	private static readonly IntPtr NativeMethodInfoPtr_ClearLastestPlayerPos_Public_Static_Void_TransmitComponnet_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBackTrackBallData_Public_Static_Void_TransmitComponnet_Vector3_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePermanentTransmitData_Public_Static_Void_TransmitComponnet_Vector3_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTemporaryTransmitData_Public_Static_Void_TransmitComponnet_Vector3_String_Action_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 170983, RefRangeEnd = 170987, XrefRangeStart = 170979, XrefRangeEnd = 170983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearLastestPlayerPos(this TransmitComponnet _self, Il2CppSystem.Action _saveAtion)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 carries the component and slot 1 the action, matching the native parameter order;
		// null arguments become zero pointers.
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_self),
			null
		};
		*(IntPtr*)(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_saveAtion);
		// This is a static call, so the instance pointer is zero; a native exception is raised as
		// a managed one on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastestPlayerPos_Public_Static_Void_TransmitComponnet_Action_0, (IntPtr)0, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
