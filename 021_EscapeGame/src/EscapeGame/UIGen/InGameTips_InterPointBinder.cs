/*
 * Lets managed code call a native IL2CPP class. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its class initializer, and caches method-info pointers for the static
 * BindAll and the parameterless constructor. Each wrapper method invokes through its cached
 * pointer and then rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace EscapeGame.UIGen;

public class InGameTips_InterPointBinder : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor through a method token lookup on the cached class
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameTips_InterPointBinder()
	{
		Il2CppClassPointerStore<InGameTips_InterPointBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameTips_InterPointBinder");
		// Initializes the native class before the method lookups and any invocation, so its static
		// state is ready when BindAll first runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTips_InterPointBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTips_InterPointBinder>.NativeClassPtr, 100669013);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTips_InterPointBinder>.NativeClassPtr, 100669014);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141659, XrefRangeEnd = 141675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void BindAll()
	{
		// The instance pointer is zero because BindAll is static, and the null argument list means
		// no parameters are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// When exc holds a native exception, it is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe InGameTips_InterPointBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTips_InterPointBinder>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// constructor now runs on that non-null pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public InGameTips_InterPointBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
