/*
 * Wraps a native IL2CPP MMFPlayerClip, a Timeline PlayableAsset that holds an exposed MMF_Player
 * reference, a template behaviour, an intensity value and an OriPlayer reference. Properties reach
 * the native fields by offsets resolved once in the static constructor. clipCaps and duration run
 * the native getters through il2cpp_runtime_invoke and unbox the returned value. Construction
 * follows the same order as the behaviour wrapper: allocate natively, wrap, then invoke the native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using MoreMountains.Feedbacks;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class MMFPlayerClip : PlayableAsset
{
	private static readonly nint NativeFieldInfoPtr_template;

	private static readonly nint NativeFieldInfoPtr_Player;

	private static readonly nint NativeFieldInfoPtr_FeedbacksIntensity;

	private static readonly nint NativeFieldInfoPtr_OriPlayer;

	private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly nint NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Calls the resolved getter directly with no virtual lookup. The result arrives boxed
			// and is unboxed into a ClipCaps.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe double duration
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86651, XrefRangeEnd = 86660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class before invoking, so a subclass override is honoured. The boxed double is then
			// unboxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe MMFPlayerBehaviour template
	{
		get
		{
			// A zero pointer in the field means no template object is assigned, and yields null.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MMFPlayerBehaviour>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native GC tracks the stored behaviour. A null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ExposedReference is a struct stored inline, so its bytes at the field address are boxed with
	/// the ExposedReference&lt;MMF_Player&gt; class and wrapped. The property has no setter.
	/// </summary>
	public unsafe ExposedReference<MMF_Player> Player => new ExposedReference<MMF_Player>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<MMF_Player>>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player))));

	public unsafe float FeedbacksIntensity
	{
		get
		{
			// Plain float access at the field offset, needing no barrier.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbacksIntensity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbacksIntensity)) = value;
		}
	}

	public unsafe MMF_Player OriPlayer
	{
		get
		{
			// Same null-on-zero read as template, but typed as MMF_Player.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriPlayer));
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MMF_Player>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the new OriPlayer reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86684, XrefRangeEnd = 86688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MMFPlayerClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr))
	{
		nint exc;
		// The native constructor runs on the instance allocated by il2cpp_object_new. Failures are
		// rethrown as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MMFPlayerClip(nint pointer)
		: base(pointer)
	{
	}

	static MMFPlayerClip()
	{
		// MMFPlayerClip is looked up in Assembly-CSharp.dll with an empty namespace. The class is
		// initialised before any field or method handle is resolved from it.
		Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MMFPlayerClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr, "template");
		NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr, "Player");
		NativeFieldInfoPtr_FeedbacksIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr, "FeedbacksIntensity");
		NativeFieldInfoPtr_OriPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr, "OriPlayer");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerClip>.NativeClassPtr, 100663922);
	}
}
