/*
 * Wraps the native IL2CPP MMFPlayerMixerBehaviour, a PlayableBehaviour whose ProcessFrame handle
 * is resolved here without a managed wrapper method. Its only other members are constructors and
 * the static setup that resolves the class and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using MoreMountains.Feedbacks;
using UnityEngine;
using UnityEngine.Playables;

public class MMFPlayerMixerBehaviour : PlayableBehaviour
{
	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MMFPlayerMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MMFPlayerMixerBehaviour>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the freshly allocated object. A native
		// exception is rethrown through RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object and skips its native constructor.
	/// </summary>
	public MMFPlayerMixerBehaviour(nint pointer)
		: base(pointer)
	{
	}

	static MMFPlayerMixerBehaviour()
	{
		// The class pointer is set and initialised before the two method handles are resolved from
		// it.
		Il2CppClassPointerStore<MMFPlayerMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MMFPlayerMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MMFPlayerMixerBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerMixerBehaviour>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerMixerBehaviour>.NativeClassPtr, 100663924);
	}
}
