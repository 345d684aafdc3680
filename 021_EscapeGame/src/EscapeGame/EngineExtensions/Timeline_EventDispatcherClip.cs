/*
 * Gives managed code access to a native Timeline clip that dispatches either UI or battle events:
 * EventType chooses the kind, and UIEventName or BattleEventName names the event. Two static
 * collections, UI_SCREEN_EFFECT_EVENTS and BATTLE_EVENTS, live in the native class's static
 * storage and are fetched through the runtime on each access. Instance fields are read and written
 * in place at runtime-reported offsets, and GatherProperties forwards its two arguments to the
 * native method. All handles come from the static constructor, which C# runs before the first
 * member access.
 */
using EscapeGame.Module.EngineExtensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace EscapeGame.EngineExtensions;

[Serializable]
public sealed class Timeline_EventDispatcherClip : PlayableAsset
{
	/// <summary>
	/// The field handles below are resolved by name, and the method handles by metadata token, in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UI_SCREEN_EFFECT_EVENTS;

	private static readonly IntPtr NativeFieldInfoPtr_BATTLE_EVENTS;

	private static readonly IntPtr NativeFieldInfoPtr_EventType;

	private static readonly IntPtr NativeFieldInfoPtr_UIEventName;

	private static readonly IntPtr NativeFieldInfoPtr_BattleEventName;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get copies the native static field's pointer into a local. A zero pointer yields null;
	/// otherwise Il2CppObjectPool returns a managed wrapper for that native object. The setter
	/// writes the wrapped object's pointer, and a null value stores a zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.IEnumerable UI_SCREEN_EFFECT_EVENTS
	{
		get
		{
			IntPtr il2CppObjectBaseToPtrNotNull;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_SCREEN_EFFECT_EVENTS, &il2CppObjectBaseToPtrNotNull);
			Il2CppSystem.Collections.IEnumerable result;
			if (il2CppObjectBaseToPtrNotNull == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(il2CppObjectBaseToPtrNotNull);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_SCREEN_EFFECT_EVENTS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as UI_SCREEN_EFFECT_EVENTS, but on the BATTLE_EVENTS static field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.IEnumerable BATTLE_EVENTS
	{
		get
		{
			IntPtr il2CppObjectBaseToPtrNotNull;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_EVENTS, &il2CppObjectBaseToPtrNotNull);
			Il2CppSystem.Collections.IEnumerable result;
			if (il2CppObjectBaseToPtrNotNull == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(il2CppObjectBaseToPtrNotNull);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_EVENTS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory at the field offset, so Timeline_EventType must
	/// have the same size as the native field.
	/// </summary>
	public unsafe Timeline_EventType EventType
	{
		get
		{
			return *(Timeline_EventType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)));
		}
		set
		{
			*(Timeline_EventType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType))) = value;
		}
	}

	/// <summary>
	/// Both name properties convert between managed and native strings on every access. Their
	/// setters store the new native string through the write barrier so the garbage collector
	/// tracks it.
	/// </summary>
	public unsafe string UIEventName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIEventName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIEventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string BattleEventName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleEventName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleEventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    static Timeline_EventDispatcherClip()
	{
		Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_EventDispatcherClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr);
		NativeFieldInfoPtr_UI_SCREEN_EFFECT_EVENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr, "UI_SCREEN_EFFECT_EVENTS");
		NativeFieldInfoPtr_BATTLE_EVENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr, "BATTLE_EVENTS");
		NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr, "EventType");
		NativeFieldInfoPtr_UIEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr, "UIEventName");
		NativeFieldInfoPtr_BattleEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr, "BattleEventName");
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr, 100670268);
		NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr, 100670269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr, 100670270);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GatherProperties(UnityEngine.Playables.PlayableDirector director, UnityEngine.Timeline.IPropertyCollector driver)
	{
		// Requires a live native object behind this wrapper before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments reach the native call as an array of object pointers in parameter order:
		// director first, driver second. Il2CppObjectBaseToPtr allows either argument to be null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
		// The native method runs on this object; a non-zero ex means it threw, and the next line
		// rethrows it as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Timeline_EventDispatcherClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_EventDispatcherClip>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained pointer constructor,
		// then surfaces any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    /// <summary>
    /// Wraps an existing native clip without running its constructor.
    /// </summary>
    public Timeline_EventDispatcherClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
