/*
 * Extension methods that forward a GameTimeComponent and an Action to two native static methods.
 * Each packs both object pointers into a stack-allocated argument array in parameter order. It
 * then invokes the native method with no instance and raises any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace EscapeGame.ArchiveModule;

public static class GameTimeComponentSystem
{
	private static readonly IntPtr NativeMethodInfoPtr_RecordPassTime_Public_Static_Void_GameTimeComponent_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Static_Void_GameTimeComponent_Action_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170963, XrefRangeEnd = 170977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RecordPassTime(this GameTimeComponent _self, Il2CppSystem.Action _saveAtion)
	{
		IntPtr intPtr = default(IntPtr);
		// The array holds one pointer per native parameter: slot 0 is the component and slot 1 the
		// action. Null arguments are passed as zero pointers.
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_self),
			null
		};
		*(IntPtr*)(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_saveAtion);
		// Runs the native method synchronously; the exception out-parameter is checked immediately
		// afterwards.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordPassTime_Public_Static_Void_GameTimeComponent_Action_0, (IntPtr)0, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170977, XrefRangeEnd = 170979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnterGame(this GameTimeComponent _self, Il2CppSystem.Action _saveAtion)
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same two-slot layout as RecordPassTime; swapping the slots would pass arguments
		// of the wrong types to the native method.
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_self),
			null
		};
		*(IntPtr*)(intPtr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_saveAtion);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGame_Public_Static_Void_GameTimeComponent_Action_0, (IntPtr)0, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
