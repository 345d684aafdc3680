/*
 * Gives managed code extension methods on WeaponEnhanceUnlockModule that forward to static native
 * methods. Each wrapper puts the module's native pointer into a one-slot argument array on the
 * stack and invokes the native method through its stored handle with a zero instance pointer. It
 * then rethrows any native exception and converts the result back. Object results come from the
 * object pool, strings go through Il2CppStringToManaged, and bool or int results are unboxed from
 * the boxed value the runtime returns. The exception check always happens before the result is
 * touched, so a failing call never reads a result pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Data;

public static class WeaponEnhanceUnlockSystem
{
	/// <summary>
	/// Returns a pooled Texture2D wrapper for the native icon, or null when native code returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=211052, XrefRangeEnd=211054, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe static Texture2D GetWeapoIcon(this WeaponEnhanceUnlockModule _self)
	{
		IntPtr exceptionPtr;
		// The array lives on the stack only for this call. il2cpp_runtime_invoke reads it as an
		// array of argument pointers, here holding only the module.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_self);
		// IntPtr.Zero as the target marks a static call, since the native method takes the module
		// as its argument.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WeaponEnhanceUnlockSystem.NativeMethodInfoPtr_GetWeapoIcon_Public_Static_Texture2D_WeaponEnhanceUnlockModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Checked after the exception test so a failed call never reaches the pool.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(resultPtr);
	}

	/// <summary>
	/// Converts the returned native string to a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe static string GetDesc(this WeaponEnhanceUnlockModule _self)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_self);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WeaponEnhanceUnlockSystem.NativeMethodInfoPtr_GetDesc_Public_Static_String_WeaponEnhanceUnlockModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The conversion handles a zero pointer from native code, so no separate null check is
		// made here.
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// Same path as GetDesc; only the invoked handle differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe static string GetName(this WeaponEnhanceUnlockModule _self)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_self);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WeaponEnhanceUnlockSystem.NativeMethodInfoPtr_GetName_Public_Static_String_WeaponEnhanceUnlockModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// Returns the native method's boolean answer for this module.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsEnhance(this WeaponEnhanceUnlockModule _self)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_self);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WeaponEnhanceUnlockSystem.NativeMethodInfoPtr_IsEnhance_Public_Static_Boolean_WeaponEnhanceUnlockModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
		// payload rather than from the pointer itself.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Reads the int result the same way. A boxed 5 unboxes to a pointer whose first four bytes
	/// hold 5.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetLv(this WeaponEnhanceUnlockModule _self)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_self);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WeaponEnhanceUnlockSystem.NativeMethodInfoPtr_GetLv_Public_Static_Int32_WeaponEnhanceUnlockModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Boolean result, unboxed like IsEnhance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=211054, XrefRangeEnd=211055, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe static bool MaterialIsEnough(this WeaponEnhanceUnlockModule _self)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_self);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WeaponEnhanceUnlockSystem.NativeMethodInfoPtr_MaterialIsEnough_Public_Static_Boolean_WeaponEnhanceUnlockModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Runs the native unlock for this module. Its effects happen natively and only an exception
	/// comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart=211071, RefRangeEnd=211072, XrefRangeStart=211055, XrefRangeEnd=211071, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe static void DoUnLock(this WeaponEnhanceUnlockModule _self)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_self);
		// The return pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(WeaponEnhanceUnlockSystem.NativeMethodInfoPtr_DoUnLock_Public_Static_Void_WeaponEnhanceUnlockModule_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Native method handles. Each wrapper above passes its own handle straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_WeaponEnhanceUnlockModule_Int32_Boolean_WeaponEnhanceUnlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeapoIcon_Public_Static_Texture2D_WeaponEnhanceUnlockModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Static_String_WeaponEnhanceUnlockModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_WeaponEnhanceUnlockModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnhance_Public_Static_Boolean_WeaponEnhanceUnlockModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLv_Public_Static_Int32_WeaponEnhanceUnlockModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaterialIsEnough_Public_Static_Boolean_WeaponEnhanceUnlockModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUnLock_Public_Static_Void_WeaponEnhanceUnlockModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhanceCost_Public_Static_Void_WeaponEnhanceUnlockModule_byref_Int32_byref_Int32_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillUnlockCost_Public_Static_Void_WeaponEnhanceUnlockModule_byref_Int32_byref_Int32_byref_Boolean_byref_Boolean_0;
}
