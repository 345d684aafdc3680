/*
 * Wraps a native IL2CPP class of the same name in Assembly-CSharp.dll. The static constructor
 * resolves the class pointer and two method pointers once. BindAll and the parameterless
 * constructor then invoke those native methods through the runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace EscapeGame.UIGen;

public class FullScreenCanSkipVideoPanelBinder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FullScreenCanSkipVideoPanelBinder()
	{
		Il2CppClassPointerStore<FullScreenCanSkipVideoPanelBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "FullScreenCanSkipVideoPanelBinder");
		// Runs the native class's static initializer before any method from it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenCanSkipVideoPanelBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanelBinder>.NativeClassPtr, 100668399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoPanelBinder>.NativeClassPtr, 100668400);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		// BindAll is static, so IntPtr.Zero stands in for the instance and no argument array is
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FullScreenCanSkipVideoPanelBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenCanSkipVideoPanelBinder>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FullScreenCanSkipVideoPanelBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
