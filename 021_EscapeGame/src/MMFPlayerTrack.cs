/*
 * Wraps the native IL2CPP MMFPlayerTrack, a Timeline TrackAsset. The static constructor resolves
 * its class along with the CreateTrackMixer and constructor handles. Managed code can create it
 * natively or wrap an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class MMFPlayerTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86740, XrefRangeEnd = 86744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MMFPlayerTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MMFPlayerTrack>.NativeClassPtr))
	{
		nint exc;
		// Invokes the native constructor after allocation. Any native exception is converted and
		// rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps the given native pointer, so no native constructor runs.
	/// </summary>
	public MMFPlayerTrack(nint pointer)
		: base(pointer)
	{
	}

	static MMFPlayerTrack()
	{
		// The class must be resolved and initialised before method handles can be taken from it.
		Il2CppClassPointerStore<MMFPlayerTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MMFPlayerTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MMFPlayerTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerTrack>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerTrack>.NativeClassPtr, 100663926);
	}
}
