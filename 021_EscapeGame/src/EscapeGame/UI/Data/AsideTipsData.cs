/*
 * Managed wrapper for the native AsideTipsData class, a TipsDataBase specialised on AsideTipsType.
 * The static constructor resolves the native class and its parameterless constructor once. The
 * public constructors then either allocate a new native object and run that constructor, or wrap
 * an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UI.Data;

public sealed class AsideTipsData : TipsDataBase<AsideTipsType>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210651, XrefRangeEnd = 210652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsideTipsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsideTipsData>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated by the chained call. A native
		// exception comes back through exc and is rethrown as a managed one.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AsideTipsData(nint pointer)
		: base(pointer)
	{
	}

	static AsideTipsData()
	{
		Il2CppClassPointerStore<AsideTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "AsideTipsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsideTipsData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsideTipsData>.NativeClassPtr, 100673792u);
	}
}
