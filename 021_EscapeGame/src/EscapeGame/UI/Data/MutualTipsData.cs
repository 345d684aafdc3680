/*
 * Managed wrapper for the native MutualTipsData class, a TipsDataBase specialised on
 * MutualTipsType. Its static constructor resolves the native class and its parameterless
 * constructor by token. A new instance either allocates and constructs a native object or wraps
 * one the runtime already holds.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UI.Data;

public sealed class MutualTipsData : TipsDataBase<MutualTipsType>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210650, XrefRangeEnd = 210651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MutualTipsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutualTipsData>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; a reported native exception
		// is rethrown in managed code.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MutualTipsData(nint pointer)
		: base(pointer)
	{
	}

	static MutualTipsData()
	{
		Il2CppClassPointerStore<MutualTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "MutualTipsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutualTipsData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutualTipsData>.NativeClassPtr, 100673791u);
	}
}
