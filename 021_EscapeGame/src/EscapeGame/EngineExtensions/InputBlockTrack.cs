/*
 * Wraps the native Timeline track type used for input-blocking clips. It adds no fields of its
 * own: it resolves its class and constructor handle once in the static constructor, and it offers
 * the same two ways to get an instance as the clip.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;
namespace EscapeGame.EngineExtensions;

[Serializable]
public class InputBlockTrack : TrackAsset
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InputBlockTrack()
	{
		Il2CppClassPointerStore<InputBlockTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "InputBlockTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBlockTrack>.NativeClassPtr);
		InputBlockTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBlockTrack>.NativeClassPtr, 100670277);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166928, XrefRangeEnd = 166932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputBlockTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBlockTrack>.NativeClassPtr))
	{
		IntPtr zero;
		// Allocation has already happened in the chained pointer constructor; this runs the native
		// constructor, and RaiseExceptionIfNecessary turns any native exception it reports into a
		// managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputBlockTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Used for tracks that already exist in the native runtime; their constructor is not run
	/// again.
	/// </summary>
	public InputBlockTrack(IntPtr pointer) : base(pointer)
	{
	}
}
