/*
 * Wraps the native abstract RootMotion BakerUtilities class from ThirdPluginsExtendRootMotion.dll
 * for managed callers. The static constructor resolves the class, initializes it, and caches five
 * native method handles by metadata token. SetTangentMode then calls its cached handle through
 * il2cpp_runtime_invoke, passing the curve's native pointer as the only argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace RootMotion
{
	public abstract class BakerUtilities : Il2CppSystem.Object
	{
		static BakerUtilities()
		{
			Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ThirdPluginsExtendRootMotion.dll", "RootMotion", "BakerUtilities");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr);
			NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 0x0600002C);
			NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 0x0600002D);
			NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 0x0600002E);
			NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 0x0600002F);
			NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 0x06000030);
		}

		/// <summary>
		/// Forwards the curve to the native static SetTangentMode; any native exception is rethrown
		/// as a managed one.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SetTangentMode(UnityEngine.AnimationCurve curve)
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the curve's native pointer; because the
			// plain conversion is used, a null curve is passed as a zero pointer instead of
			// throwing here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(curve);
			// The method is static, so IntPtr.Zero stands in for the instance.
			IL2CPP.il2cpp_runtime_invoke(BakerUtilities.NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class is abstract, so this constructor only wraps an existing native object; it
		/// never allocates one.
		/// </summary>
		public BakerUtilities(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle is set once by the static constructor and is read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0;
	}
}
