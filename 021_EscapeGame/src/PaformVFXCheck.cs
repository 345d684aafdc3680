/*
 * Acts as a managed proxy for a native MonoBehaviour whose constructor, Start and Update run in
 * native code. The static constructor resolves the class and looks up the three method handles by
 * token. Each wrapper method then invokes its handle on the object's native pointer with no
 * arguments. Any native exception is rethrown as a managed one. One constructor wraps an existing
 * native pointer, and the other allocates a new native object before running its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class PaformVFXCheck : MonoBehaviour
{
	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// constructor on that same object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PaformVFXCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaformVFXCheck>.NativeClassPtr))
	{
		// IL2CPP call support
		nint* ___args = null;
		nint ___exceptionPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)___args, out ___exceptionPtr);
		// Turns an exception reported by the native call into a managed exception, so failures are
		// not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	static PaformVFXCheck()
	{
		Il2CppClassPointerStore<PaformVFXCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaformVFXCheck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaformVFXCheck>.NativeClassPtr);
		// The class pointer assigned above must already be set, because every method lookup here
		// depends on it.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaformVFXCheck>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaformVFXCheck>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaformVFXCheck>.NativeClassPtr, 100663676);
	}

	/// <summary>
	/// Wraps an already existing native instance without invoking any native constructor.
	/// </summary>
	public PaformVFXCheck(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe void Start()
	{
		// IL2CPP call support
		nint* ___args = null;
		nint ___exceptionPtr;
		// The call targets this object's native pointer, so the wrapper must still be bound to a
		// live native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83973, XrefRangeEnd = 84010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// IL2CPP call support
		nint* ___args = null;
		nint ___exceptionPtr;
		// Uses the same no-argument invoke pattern as Start, but targets the Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// Method handles are set only in the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
