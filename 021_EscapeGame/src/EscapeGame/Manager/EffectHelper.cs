/*
 * Exposes static effect and cleanup routines of the game's native EffectHelper class to managed
 * code, plus the nested native type <>c, which holds a shared instance and three cached delegates.
 * The static constructor finds the native class and looks up each method handle by metadata token.
 * Every wrapper then follows the same path: turn the managed argument into a native pointer, place
 * it in a one-slot stack array, call il2cpp_runtime_invoke with the stored handle, and rethrow any
 * native exception. Because C# runs the static constructor before the first static member access,
 * the handles are set before any wrapper reads them.
 */
using System;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.CharacterControllerPro.Implementation;
using MoreMountains.Feedbacks;
using UnityEngine;
using UnityEngine.VFX;
namespace EscapeGame.Manager
{
	/// <summary>
	/// Abstract, and every operation on it is static, so callers use the class itself and never
	/// create an instance.
	/// </summary>
	public abstract class EffectHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address; this is the constructor
		/// Il2CppInterop uses when it hands back a managed view of a native object.
		/// </summary>
		public EffectHelper(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// CallerCount and CachedScanResults are metadata for Il2CppInterop tooling; the ranges are
		/// not read at run time by this method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176951, XrefRangeEnd = 177000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void UnSpawnSingleObj(EscapeGame.Manager.Effect.IAutoRecycler t)
		{
			// Il2CppObjectBaseToPtr passes a null wrapper as a zero pointer, so null handling is
			// left to the native method rather than failing here.
			IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot
			// stackalloc array avoids a heap allocation and stays valid until this method returns,
			// which covers the whole native call.
			IntPtr* args = stackalloc IntPtr[] { arg1Ptr };
			// The instance argument is IntPtr.Zero because the target is static; the native method
			// is chosen only by the handle resolved in the static constructor.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSpawnSingleObj_Private_Static_Void_IAutoRecycler_0, IntPtr.Zero, (void**)args, out var exc);
			// A non-zero exc means the native method threw; this call turns it into a managed
			// exception so the failure reaches the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177000, XrefRangeEnd = 177019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PreloadActor(CharacterActor ca)
		{
			IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ca);
			IntPtr* args = stackalloc IntPtr[] { arg1Ptr };
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadActor_Private_Static_Void_CharacterActor_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177019, XrefRangeEnd = 177029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PreloadActor(MMF_Player mMFPlayer)
		{
			IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mMFPlayer);
			IntPtr* args = stackalloc IntPtr[] { arg1Ptr };
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadActor_Private_Static_Void_MMF_Player_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177059, RefRangeEnd = 177060, XrefRangeStart = 177029, XrefRangeEnd = 177059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void UnSpawnDisableSubObj(Transform tr)
		{
			IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tr);
			IntPtr* args = stackalloc IntPtr[] { arg1Ptr };
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSpawnDisableSubObj_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177112, RefRangeEnd = 177113, XrefRangeStart = 177060, XrefRangeEnd = 177112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PreloadActor(GameObject root)
		{
			IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr* args = stackalloc IntPtr[] { arg1Ptr };
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadActor_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177177, RefRangeEnd = 177179, XrefRangeStart = 177113, XrefRangeEnd = 177177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PreDestroyReleaseActorGenVFX(CharacterPro cp)
		{
			IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cp);
			IntPtr* args = stackalloc IntPtr[] { arg1Ptr };
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreDestroyReleaseActorGenVFX_Public_Static_Void_CharacterPro_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177239, RefRangeEnd = 177242, XrefRangeStart = 177179, XrefRangeEnd = 177239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void PreReleaseStopSubScripts(GameObject t)
		{
			IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr* args = stackalloc IntPtr[] { arg1Ptr };
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreReleaseStopSubScripts_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177242, XrefRangeEnd = 177261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_CharacterStateData_PDM_0(CharacterStateData s)
		{
			IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr* args = stackalloc IntPtr[] { arg1Ptr };
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_CharacterStateData_PDM_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177261, XrefRangeEnd = 177274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_MMF_Feedback_PDM_0(MMF_Feedback feedback)
		{
			IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(feedback);
			IntPtr* args = stackalloc IntPtr[] { arg1Ptr };
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_MMF_Feedback_PDM_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored before il2cpp_runtime_class_init and
		/// the token lookups, which all read it. Any wrapper called before these lookups finish
		/// would pass a zero handle.
		/// </summary>
		static EffectHelper()
		{
			// Finds the native class by assembly, namespace and name and stores it where
			// Il2CppInterop looks up the native class for EffectHelper, including when it builds
			// wrappers.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "EffectHelper");
			// Runs the native class initialization before any of its methods are resolved or
			// invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectHelper>.NativeClassPtr);
			IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectHelper>.NativeClassPtr;
			// Each handle is fetched by its metadata token within this class. The tokens must
			// match the loaded assembly, or the lookup yields a wrong or missing method.
			NativeMethodInfoPtr_UnSpawnSingleObj_Private_Static_Void_IAutoRecycler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671249);
			NativeMethodInfoPtr_PreloadActor_Private_Static_Void_CharacterActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671250);
			NativeMethodInfoPtr_PreloadActor_Private_Static_Void_MMF_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671251);
			NativeMethodInfoPtr_UnSpawnDisableSubObj_Public_Static_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671252);
			NativeMethodInfoPtr_PreloadActor_Public_Static_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671253);
			NativeMethodInfoPtr_PreDestroyReleaseActorGenVFX_Public_Static_Void_CharacterPro_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671254);
			NativeMethodInfoPtr_PreReleaseStopSubScripts_Public_Static_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671255);
			NativeMethodInfoPtr_Method_Internal_Static_Void_CharacterStateData_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671256);
			NativeMethodInfoPtr_Method_Internal_Static_Void_MMF_Feedback_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671257);
		}

		/// <summary>
		/// Managed view of the nested native type &lt;&gt;c. Its static fields hold one shared
		/// instance and three typed delegates, and its instance methods forward to native methods
		/// that take a HookPointHitEffectHandle, an Actions or a Trigger.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Manager.EffectHelper+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native &lt;&gt;c object at the given address without running the
			/// native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Finds &lt;&gt;c as a nested type of the EffectHelper class pointer, so that pointer
			/// must already be stored. It then initializes the type and resolves four static fields
			/// by name and four methods by token.
			/// </summary>
			static __c()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectHelper>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr;
				// Field handles come from lookups by name, unlike the method handles, which come
				// from tokens; the property accessors below read and write the native statics
				// through them.
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
				NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__6_0");
				NativeFieldInfoPtr___9__6_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__6_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671259);
				NativeMethodInfoPtr__UnSpawnDisableSubObj_b__3_0_Internal_Void_HookPointHitEffectHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671260);
				NativeMethodInfoPtr__PreReleaseStopSubScripts_b__6_0_Internal_Void_Actions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671261);
				NativeMethodInfoPtr__PreReleaseStopSubScripts_b__6_1_Internal_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671262);
			}

			/// <summary>
			/// Allocates a fresh native &lt;&gt;c object with il2cpp_object_new, wraps it through
			/// the pointer constructor, and then runs the native parameterless constructor on it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(344)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The native constructor takes no parameters, so a null argument array is passed.
				IntPtr* args = null;
				// Il2CppObjectBaseToPtrNotNull supplies this object's own pointer as the instance
				// for the native constructor.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176942, XrefRangeEnd = 176951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UnSpawnDisableSubObj_b__3_0(HookPointHitEffectHandle c)
			{
				IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg2Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
				// Only the parameter goes in the argument array; the instance travels separately
				// as the second argument of il2cpp_runtime_invoke.
				IntPtr* args = stackalloc IntPtr[] { arg2Ptr };
				// Any exception from the native method is rethrown as a managed exception on the
				// next line.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnSpawnDisableSubObj_b__3_0_Internal_Void_HookPointHitEffectHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _PreReleaseStopSubScripts_b__6_0(Actions a)
			{
				IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg2Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr* args = stackalloc IntPtr[] { arg2Ptr };
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreReleaseStopSubScripts_b__6_0_Internal_Void_Actions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _PreReleaseStopSubScripts_b__6_1(Trigger tt)
			{
				IntPtr arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg2Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tt);
				IntPtr* args = stackalloc IntPtr[] { arg2Ptr };
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreReleaseStopSubScripts_b__6_1_Internal_Void_Trigger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The getter copies the native static field into a local pointer and returns null when
			/// it is zero; otherwise Il2CppObjectPool supplies a managed wrapper for it. The setter
			/// writes the value's pointer, so assigning null stores zero.
			/// </summary>
			public static unsafe EffectHelper.__c __9 { get { IntPtr field; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&field); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectHelper.__c>(field); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

			/// <summary>
			/// Uses the same read and write pattern as __9, typed as
			/// Action&lt;HookPointHitEffectHandle&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Action<HookPointHitEffectHandle> __9__3_0 { get { IntPtr field; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)&field); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<HookPointHitEffectHandle>>(field); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

			/// <summary>
			/// Same pattern, typed as Action&lt;Actions&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Actions> __9__6_0 { get { IntPtr field; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)&field); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Actions>>(field); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

			/// <summary>
			/// Same pattern, typed as Action&lt;Trigger&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Trigger> __9__6_1 { get { IntPtr field; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)&field); return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Trigger>>(field); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

			/// <summary>
			/// Native field handles set once in the static constructor and used by the static
			/// properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

			/// <summary>
			/// Native method handles for the constructor and the three forwarding methods, resolved
			/// by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UnSpawnDisableSubObj_b__3_0_Internal_Void_HookPointHitEffectHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr__PreReleaseStopSubScripts_b__6_0_Internal_Void_Actions_0;

			private static readonly IntPtr NativeMethodInfoPtr__PreReleaseStopSubScripts_b__6_1_Internal_Void_Trigger_0;
		}

		/// <summary>
		/// Method handles for the outer class. They stay zero until the static constructor assigns
		/// them, and each wrapper passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnSpawnSingleObj_Private_Static_Void_IAutoRecycler_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreloadActor_Private_Static_Void_CharacterActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreloadActor_Private_Static_Void_MMF_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnSpawnDisableSubObj_Public_Static_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreloadActor_Public_Static_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreDestroyReleaseActorGenVFX_Public_Static_Void_CharacterPro_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreReleaseStopSubScripts_Public_Static_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_CharacterStateData_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_MMF_Feedback_PDM_0;
	}

}
