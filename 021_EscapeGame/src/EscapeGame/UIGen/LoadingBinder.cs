/*
 * Mirrors the other binder wrapper for the LoadingBinder native class. The static constructor
 * resolves the class, initializes it and caches pointers for the static BindAll and the
 * constructor, which later calls invoke and check for native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace EscapeGame.UIGen;

public class LoadingBinder : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LoadingBinder()
	{
		Il2CppClassPointerStore<LoadingBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "LoadingBinder");
		// Class initialization must come before the method lookups and before any invocation
		// through them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBinder>.NativeClassPtr, 100669015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBinder>.NativeClassPtr, 100669016);
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe static void BindAll()
	{
		// A static target, so the instance pointer is zero and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe LoadingBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingBinder>.NativeClassPtr))
	{
		// Allocation has already happened in the chained constructor, and the native constructor
		// now runs on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native pointer as it is, so the native constructor does not run a second time.
	/// </summary>
	public LoadingBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
