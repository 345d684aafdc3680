/*
 * Exposes a native IL2CPP Timeline clip asset to managed code: no member computes anything here,
 * each one forwards to the native runtime. The method wrappers pass this object's native pointer
 * and an array of argument pointers to il2cpp_runtime_invoke, then rethrow any exception the
 * native code reported. The field properties read and write the native object's memory directly,
 * at offsets found from handles looked up by name. The static constructor must resolve the class
 * and all field and method handles before any member is used, since every member reads those
 * cached handles.
 */
using EscapeGame.EngineExtensions;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace EscapeGame.EngineExtensions;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object it points at; the managed side
/// keeps no copies of the fields below.
/// </summary>
public class Timeline_OpPlayerMotionClip : PlayableAsset
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each property adds the
	/// handle's offset to the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BindingTrRoot;

	private static readonly nint NativeFieldInfoPtr__motionToTrName;

	private static readonly nint NativeFieldInfoPtr__motionToTr;

	private static readonly nint NativeFieldInfoPtr_MotionDuration;

	private static readonly nint NativeFieldInfoPtr_EaseMotionCurve;

	private static readonly nint NativeFieldInfoPtr_OpTarget;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly nint NativeMethodInfoPtr_get_MotionTarget_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_MotionTarget_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;

	private static readonly nint NativeMethodInfoPtr_PreCheckTargetValid_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native object, before any native call is made; the
			// same conversion is repeated as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// The getter takes no arguments, so no argument array is passed; exc receives any
			// exception the native getter throws.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value types back boxed, so the box is unboxed and the ClipCaps
			// read from its payload.
			return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Transform MotionTarget
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167640, RefRangeEnd = 167641, XrefRangeStart = 167618, XrefRangeEnd = 167640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotionTarget_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = ptr;
			// A zero pointer maps to null; otherwise the pool supplies a managed Transform wrapper
			// for the native object.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167641, XrefRangeEnd = 167642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Invoke expects an array of argument pointers; for a reference argument the slot
			// holds the object pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// lets a null value through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MotionTarget_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167675, XrefRangeEnd = 167676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GatherProperties(PlayableDirector director, IPropertyCollector driver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The slots follow the native parameter order, director first and driver second; either
		// may be null and is then passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)director);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)driver);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 167687, RefRangeEnd = 167689, XrefRangeStart = 167676, XrefRangeEnd = 167687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreCheckTargetValid()
	{
		// Takes no arguments and returns nothing, so from here its only visible effect is a
		// rethrown exception if the native check throws.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreCheckTargetValid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Timeline_OpPlayerMotionClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object and wrapped it; the
		// native .ctor still has to run on it to initialise its fields.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor above chains through it.
	/// </summary>
	public Timeline_OpPlayerMotionClip(IntPtr pointer)
		: base(pointer)
	{
	}

	static Timeline_OpPlayerMotionClip()
	{
		// Locates the native class by assembly, namespace and name; every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_OpPlayerMotionClip");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr);
		NativeFieldInfoPtr_BindingTrRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, "BindingTrRoot");
		NativeFieldInfoPtr__motionToTrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, "_motionToTrName");
		NativeFieldInfoPtr__motionToTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, "_motionToTr");
		NativeFieldInfoPtr_MotionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, "MotionDuration");
		NativeFieldInfoPtr_EaseMotionCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, "EaseMotionCurve");
		NativeFieldInfoPtr_OpTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, "OpTarget");
		// Methods are found by metadata token rather than by name, so each handle matches exactly
		// one native method.
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, 100670360u);
		NativeMethodInfoPtr_get_MotionTarget_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, 100670361u);
		NativeMethodInfoPtr_set_MotionTarget_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, 100670362u);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, 100670363u);
		NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, 100670364u);
		NativeMethodInfoPtr_PreCheckTargetValid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, 100670365u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionClip>.NativeClassPtr, 100670366u);
	}

	public unsafe Transform BindingTrRoot
	{
		get
		{
			// For example, with the object at base B and a field offset of 0x18, the Transform
			// pointer is read from address B+0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingTrRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingTrRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string _motionToTrName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionToTrName));
			// Each read converts the native string into a new managed string, so two reads give
			// equal but separate strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Each write converts value into a fresh native string before storing its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionToTrName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Transform _motionToTr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionToTr));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same mapping as BindingTrRoot: a zero pointer reads as null, anything else comes
			// back as a pooled Transform wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionToTr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float MotionDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionDuration));
			// The float is stored inline in the object, so it is read straight from the offset
			// with no unboxing or wrapper.
			return *(float*)(void*)intPtr;
		}
		// A float holds no reference, so unlike the other setters it is written directly, with no
		// write barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionDuration)) = value;
		}
	}

	public unsafe AnimationCurve EaseMotionCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseMotionCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads as null; otherwise the pool supplies an AnimationCurve wrapper
			// over the native curve.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseMotionCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe CharacterPro OpTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpTarget));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads as null; otherwise the pool supplies a CharacterPro wrapper for
			// the stored object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterPro>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through the write barrier like the other reference fields; assigning null
			// clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
