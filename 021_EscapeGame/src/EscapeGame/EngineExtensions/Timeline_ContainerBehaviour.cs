/*
 * Exposes a Unity PlayableBehaviour that lives in the IL2CPP runtime to managed code, with every
 * member forwarding to the native object instead of holding managed state. The static constructor
 * resolves the native class, initializes it, and caches a field handle and several method handles
 * in static readonly fields. SetTimeline, the _timelinePlayer property and the parameterless
 * constructor all read those cached handles, and the language runs the static constructor before
 * any of them is first used. Calls go through il2cpp_runtime_invoke with arguments packed as
 * native pointers. Any exception raised on the native side is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace EscapeGame.EngineExtensions
{
	public class Timeline_ContainerBehaviour : PlayableBehaviour
	{
		/// <summary>
		/// Runs the native class initializer before fetching any handle, so the field and method
		/// lookups below see an initialized class.
		/// </summary>
		static Timeline_ContainerBehaviour()
		{
			Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_ContainerBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr);
			// The field is looked up by name and the methods by metadata token, once per process;
			// each later access reuses these handles.
			Timeline_ContainerBehaviour.NativeFieldInfoPtr__timelinePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr, "_timelinePlayer");
			Timeline_ContainerBehaviour.NativeMethodInfoPtr_SetTimeline_Public_Void_IGamePlayTimeline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr, 100670372);
			Timeline_ContainerBehaviour.NativeMethodInfoPtr_SyncTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr, 100670373);
			Timeline_ContainerBehaviour.NativeMethodInfoPtr_SetTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr, 100670374);
			Timeline_ContainerBehaviour.NativeMethodInfoPtr_SetRatio_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr, 100670375);
			Timeline_ContainerBehaviour.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr, 100670376);
			Timeline_ContainerBehaviour.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr, 100670377);
			Timeline_ContainerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr, 100670378);
			Timeline_ContainerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr, 100670379);
		}

		/// <summary>
		/// Passes the timeline to the native SetTimeline through a one-slot argument array on the
		/// stack. A null timelinePlayer goes into the slot as a zero pointer and is not rejected
		/// here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(110)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254)]
		public unsafe void SetTimeline(IGamePlayTimeline timelinePlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(timelinePlayer);
			// The method handle is invoked directly, with no virtual lookup, so this class's own
			// native implementation runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Timeline_ContainerBehaviour.NativeMethodInfoPtr_SetTimeline_Public_Void_IGamePlayTimeline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The out value holds the native exception object, or zero on success; a non-zero
			// value is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the native _timelinePlayer slot in place, at the byte offset the
		/// runtime reports for the cached field handle, so no copy is kept on the managed side.
		/// </summary>
		public unsafe IGamePlayTimeline _timelinePlayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Timeline_ContainerBehaviour.NativeFieldInfoPtr__timelinePlayer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IGamePlayTimeline gamePlayTimeline2;
				// A zero slot maps to null; otherwise the object pool supplies a managed wrapper
				// for the native pointer.
				if (intPtr2 == (IntPtr)0)
				{
					IGamePlayTimeline gamePlayTimeline = null;
					gamePlayTimeline2 = gamePlayTimeline;
				}
				else
				{
					gamePlayTimeline2 = Il2CppObjectPool.Get<IGamePlayTimeline>(intPtr2);
				}
				return gamePlayTimeline2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a raw
				// write, so the collector learns of the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Timeline_ContainerBehaviour.NativeFieldInfoPtr__timelinePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it with a null argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe Timeline_ContainerBehaviour()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_ContainerBehaviour>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Timeline_ContainerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public Timeline_ContainerBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handle whose offset is read on every _timelinePlayer get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timelinePlayer;

		/// <summary>
		/// Method handles filled once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTimeline_Public_Void_IGamePlayTimeline_0;
		private static readonly IntPtr NativeMethodInfoPtr_SyncTime_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTime_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetRatio_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
