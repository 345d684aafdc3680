/*
 * Wraps a native IL2CPP MMFPlayerBehaviour, a Timeline PlayableBehaviour, so managed code can read
 * and write its Player and FeedbacksIntensity fields in native memory. The static constructor
 * resolves the class, field and method handles once. Each property access then adds a field offset
 * to the object's native address. The parameterless constructor allocates a native instance and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using MoreMountains.Feedbacks;
using UnityEngine.Playables;

[Serializable]
public class MMFPlayerBehaviour : PlayableBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Player;

	private static readonly nint NativeFieldInfoPtr_FeedbacksIntensity;

	private static readonly nint NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

	private static readonly nint NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly nint NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly nint NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MMF_Player Player
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset. Zero means the native
			// field holds no object, so null is returned instead of a wrapper.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
			if (num == 0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MMF_Player>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector sees the new reference. The null-tolerant Il2CppObjectBaseToPtr lets
			// assigning null clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float FeedbacksIntensity
	{
		get
		{
			// A float holds no reference, so it is read and written directly at the offset with no
			// write barrier.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbacksIntensity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbacksIntensity)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe MMFPlayerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native instance. A native exception
		// comes back in exc and is rethrown as a managed one.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public MMFPlayerBehaviour(nint pointer)
		: base(pointer)
	{
	}

	static MMFPlayerBehaviour()
	{
		// The class pointer must be stored and initialised first, because every lookup below takes
		// it as input.
		Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MMFPlayerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr, "Player");
		NativeFieldInfoPtr_FeedbacksIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr, "FeedbacksIntensity");
		NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMFPlayerBehaviour>.NativeClassPtr, 100663918);
	}
}
