/*
 * Wraps a serializable Timeline TrackAsset living in the IL2CPP runtime, exposing its RootTr
 * Transform field and forwarding GatherProperties, OnCreateClip and ResetOpAssets to native code.
 * A static constructor resolves the class, the field and the method handles once, and the members
 * use those cached handles. GatherProperties and OnCreateClip dispatch virtually, so the override
 * for the object's runtime class runs. ResetOpAssets and the constructor call their resolved
 * methods directly. Arguments travel in stack-allocated pointer arrays, and a native exception
 * reported through the out pointer is rethrown in managed code.
 */
using System;
using EscapeGame;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace EscapeGame.EngineExtensions
{
	[Serializable]
	public class Timeline_OpPlayerMotionTrack : TrackAsset
	{
		/// <summary>
		/// Native class initialization runs before the handle lookups, so the class's static state
		/// is ready before any member is called.
		/// </summary>
		static Timeline_OpPlayerMotionTrack()
		{
			Il2CppClassPointerStore<Timeline_OpPlayerMotionTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_OpPlayerMotionTrack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_OpPlayerMotionTrack>.NativeClassPtr);
			Timeline_OpPlayerMotionTrack.NativeFieldInfoPtr_RootTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_OpPlayerMotionTrack>.NativeClassPtr, "RootTr");
			Timeline_OpPlayerMotionTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionTrack>.NativeClassPtr, 100670367);
			Timeline_OpPlayerMotionTrack.NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionTrack>.NativeClassPtr, 100670368);
			Timeline_OpPlayerMotionTrack.NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionTrack>.NativeClassPtr, 100670369);
			Timeline_OpPlayerMotionTrack.NativeMethodInfoPtr_ResetOpAssets_Protected_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionTrack>.NativeClassPtr, 100670370);
			Timeline_OpPlayerMotionTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_OpPlayerMotionTrack>.NativeClassPtr, 100670371);
		}

		/// <summary>
		/// Reads and writes the native RootTr field at the offset the runtime reports. Nothing is
		/// cached in the wrapper, so a change made on the native side shows up on the next read.
		/// </summary>
		public unsafe Transform RootTr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Timeline_OpPlayerMotionTrack.NativeFieldInfoPtr_RootTr));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform transform2;
				// An empty reference maps to null rather than to a wrapper around a zero pointer.
				if (intPtr2 == (IntPtr)0)
				{
					Transform transform = null;
					transform2 = transform;
				}
				else
				{
					// Non-zero pointers are turned into a Transform wrapper by the object pool.
					transform2 = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector tracks the new Transform
				// reference; assigning null writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Timeline_OpPlayerMotionTrack.NativeFieldInfoPtr_RootTr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a two-slot argument array with director in slot 0 and driver in slot 1, matching
		/// the native parameter order, and then calls the method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
			ptr[(IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(driver);
			// The virtual lookup on this object's class picks the most derived override before the
			// call is made.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Timeline_OpPlayerMotionTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the new clip to the native override chosen by virtual lookup. A null clip is
		/// passed as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167689, XrefRangeEnd = 167690)]
		public unsafe override void OnCreateClip(TimelineClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Timeline_OpPlayerMotionTrack.NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly through its handle, with no virtual lookup, passing the
		/// clip in a single argument slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 167696, RefRangeEnd = 167698, XrefRangeStart = 167694, XrefRangeEnd = 167696)]
		public unsafe void ResetOpAssets(TimelineClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Timeline_OpPlayerMotionTrack.NativeMethodInfoPtr_ResetOpAssets_Protected_Void_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The out pointer is zero when the native method succeeded. Otherwise the exception it
			// points to is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance through the pointer constructor and then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167698, XrefRangeEnd = 167702)]
		public unsafe Timeline_OpPlayerMotionTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_OpPlayerMotionTrack>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Timeline_OpPlayerMotionTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public Timeline_OpPlayerMotionTrack(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle; its offset is looked up on every RootTr get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RootTr;

		/// <summary>
		/// Method handles assigned once in the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateClip_Protected_Virtual_Void_TimelineClip_0;

		/// <summary>
		/// Resolved alongside the other handles in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetOpAssets_Protected_Void_TimelineClip_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
