/*
 * Wraps the native RootMotion AvatarUtility class from ThirdPluginsExtendRootMotion.dll so managed
 * code can create and hold instances of it through the IL2CPP runtime. The static constructor runs
 * first and resolves the native class pointer, initializes the class, and caches one native method
 * handle per static readonly field. The parameterless constructor uses that cached class pointer
 * to allocate a native object, then runs its native constructor. The IntPtr constructor only wraps
 * an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace RootMotion
{
	public class AvatarUtility : Il2CppSystem.Object
	{
		static AvatarUtility()
		{
			// The class pointer is kept per type in Il2CppClassPointerStore, and both the method
			// lookups below and il2cpp_object_new in the constructor read it from there.
			Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ThirdPluginsExtendRootMotion.dll", "RootMotion", "AvatarUtility");
			// The native class must be initialized before its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr);
			// Each handle is found by its metadata token inside the resolved class, and each field
			// is bound to exactly one token.
			NativeMethodInfoPtr_GetPostRotation_Public_Static_Quaternion_Avatar_AvatarIKGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 0x06000026);
			NativeMethodInfoPtr_GetIKGoalTQ_Public_Static_TQ_Avatar_Single_AvatarIKGoal_TQ_TQ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 0x06000027);
			NativeMethodInfoPtr_WorldSpaceIKGoalToBone_Public_Static_TQ_TQ_Avatar_AvatarIKGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 0x06000028);
			NativeMethodInfoPtr_GetWorldSpaceIKGoal_Public_Static_TQ_BakerHumanoidQT_BakerHumanoidQT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 0x06000029);
			NativeMethodInfoPtr_HumanIDFromAvatarIKGoal_Public_Static_HumanBodyBones_AvatarIKGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 0x0600002A);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 0x0600002B);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AvatarUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr))
		{
			// Stays zero unless the native call throws, in which case it receives the native
			// exception.
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null; the NotNull
			// conversion throws if this wrapper has no native pointer.
			IL2CPP.il2cpp_runtime_invoke(AvatarUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Does not run the native constructor; the pointer must already refer to an object of this
		/// class.
		/// </summary>
		public AvatarUtility(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPostRotation_Public_Static_Quaternion_Avatar_AvatarIKGoal_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIKGoalTQ_Public_Static_TQ_Avatar_Single_AvatarIKGoal_TQ_TQ_0;

		private static readonly IntPtr NativeMethodInfoPtr_WorldSpaceIKGoalToBone_Public_Static_TQ_TQ_Avatar_AvatarIKGoal_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWorldSpaceIKGoal_Public_Static_TQ_BakerHumanoidQT_BakerHumanoidQT_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HumanIDFromAvatarIKGoal_Public_Static_HumanBodyBones_AvatarIKGoal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
