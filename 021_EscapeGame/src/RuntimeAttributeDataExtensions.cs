/*
 * Adds extension methods on RuntimeAttributeData that forward to static native methods. Each
 * method converts the attribute data to its native pointer and stores it in a one-slot argument
 * buffer on the stack. It then invokes the matching native method handle and rethrows any native
 * exception as a managed one. The two methods differ only in which handle they call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCreator.Runtime.Stats;

public static class RuntimeAttributeDataExtensions
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84010, XrefRangeEnd = 84013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetValueMax(this RuntimeAttributeData attributeData)
	{
		// IL2CPP call support
		nint* ___args = stackalloc nint[1];
		*___args = IL2CPP.Il2CppObjectBaseToPtr(attributeData);
		nint ___exceptionPtr;
		// IntPtr.Zero is passed as the instance because the target method is static; the single
		// argument slot carries the native pointer of attributeData.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetValueMax_Public_Static_Void_RuntimeAttributeData_0, IntPtr.Zero, (void**)___args, out ___exceptionPtr);
		// A native exception raised while resetting is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84013, XrefRangeEnd = 84015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetValueMin(this RuntimeAttributeData attributeData)
	{
		// IL2CPP call support
		nint* ___args = stackalloc nint[1];
		*___args = IL2CPP.Il2CppObjectBaseToPtr(attributeData);
		nint ___exceptionPtr;
		// Passes the same single-slot argument as ResetValueMax, but calls the Min handle instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetValueMin_Public_Static_Void_RuntimeAttributeData_0, IntPtr.Zero, (void**)___args, out ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Native method handle used by ResetValueMax; it must be resolved before either extension
	/// method is called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetValueMax_Public_Static_Void_RuntimeAttributeData_0;

	private static readonly nint NativeMethodInfoPtr_ResetValueMin_Public_Static_Void_RuntimeAttributeData_0;
}
