/*
 * Wraps a Timeline PlayableAsset held by the IL2CPP runtime, so managed code can read its
 * duration, access its TimelinePlayer field and call GatherProperties. The static constructor
 * caches the native class, the field handle and the method handles once, and every member then
 * forwards to the native object through them. duration resolves its method through a virtual
 * lookup on the object's runtime class, while GatherProperties and the constructor call their
 * resolved handles directly. A native exception comes back through an out pointer and is rethrown
 * in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace EscapeGame.EngineExtensions
{
	public class Timeline_ContainerClip : PlayableAsset
	{
		/// <summary>
		/// Class initialization comes before the lookups. The TimelinePlayer field is found by name
		/// and the methods by token.
		/// </summary>
		static Timeline_ContainerClip()
		{
			Il2CppClassPointerStore<Timeline_ContainerClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_ContainerClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_ContainerClip>.NativeClassPtr);
			Timeline_ContainerClip.NativeFieldInfoPtr_TimelinePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_ContainerClip>.NativeClassPtr, "TimelinePlayer");
			Timeline_ContainerClip.NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerClip>.NativeClassPtr, 100670380);
			Timeline_ContainerClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerClip>.NativeClassPtr, 100670381);
			Timeline_ContainerClip.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerClip>.NativeClassPtr, 100670382);
			Timeline_ContainerClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerClip>.NativeClassPtr, 100670383);
		}

		/// <summary>
		/// The native getter returns its double boxed as an object, so the result has to be unboxed
		/// before it can be read.
		/// </summary>
		public unsafe override double duration
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// actual class, so a subclass override of duration runs instead of this class's
				// method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Timeline_ContainerClip.NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the value inside the box, and dereferencing it
				// copies the double out.
				return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Accesses the field in place: the getter reads the pointer at the field's offset and maps
		/// zero to null, and the setter stores through the write barrier so the collector tracks
		/// the reference.
		/// </summary>
		public unsafe TimelinePlayerBase TimelinePlayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Timeline_ContainerClip.NativeFieldInfoPtr_TimelinePlayer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TimelinePlayerBase timelinePlayerBase2;
				if (intPtr2 == (IntPtr)0)
				{
					TimelinePlayerBase timelinePlayerBase = null;
					timelinePlayerBase2 = timelinePlayerBase;
				}
				else
				{
					timelinePlayerBase2 = Il2CppObjectPool.Get<TimelinePlayerBase>(intPtr2);
				}
				return timelinePlayerBase2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Timeline_ContainerClip.NativeFieldInfoPtr_TimelinePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Packs director and driver into a two-slot stack array in parameter order, since the
		/// native call reads arguments by position; a null argument becomes a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public virtual unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
			// The index expression reduces to 1, the second slot.
			ptr[(IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(driver);
			// Invoked through the handle without a virtual lookup, so the handle's own
			// implementation runs even on a subclass instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Timeline_ContainerClip.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance, then runs its native parameterless constructor with
		/// no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe Timeline_ContainerClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_ContainerClip>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Timeline_ContainerClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs.
		/// </summary>
		public Timeline_ContainerClip(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle whose offset is fetched on every TimelinePlayer read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TimelinePlayer;

		private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0;

		/// <summary>
		/// Resolved by the static constructor along with the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
