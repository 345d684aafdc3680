/*
 * Exposes the native static class MMEffectManagerWrap to managed code through its static field
 * s_wrapper and its static methods SetWrapper and Spawn<T>. The static constructor resolves the
 * class and runs its native static initializer, then looks up the field and method handles used
 * below. s_wrapper reads and writes the native field directly, while SetWrapper passes an
 * IMMEffectMgrWrapper to the native method instead. Spawn<T> invokes a closed generic method for
 * each T with no instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Plugins.EscapeGameWrap.Effect
{
	public abstract class MMEffectManagerWrap : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_s_wrapper;
		private static readonly nint NativeMethodInfoPtr_SetWrapper_Public_Static_Void_IMMEffectMgrWrapper_0;
		private static readonly nint NativeMethodInfoPtr_Spawn_Public_Static_T_String_0;
		private static readonly nint NativeMethodInfoPtr_UnSpawn_Public_Static_Void_String_T_0;

		static MMEffectManagerWrap()
		{
			Il2CppClassPointerStore<MMEffectManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.PluginWrap.dll", "Plugins.EscapeGameWrap.Effect", "MMEffectManagerWrap");
			// Runs the native class's static initialization before the static field handle is
			// looked up and later read through s_wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MMEffectManagerWrap>.NativeClassPtr);
			NativeFieldInfoPtr_s_wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MMEffectManagerWrap>.NativeClassPtr, "s_wrapper");
			NativeMethodInfoPtr_SetWrapper_Public_Static_Void_IMMEffectMgrWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMEffectManagerWrap>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_Spawn_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMEffectManagerWrap>.NativeClassPtr, 100663302);
			NativeMethodInfoPtr_UnSpawn_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MMEffectManagerWrap>.NativeClassPtr, 100663303);
		}

		public MMEffectManagerWrap(nint pointer) : base(pointer)
		{
		}

		public static unsafe Plugins.EscapeGameWrap.Effect.IMMEffectMgrWrapper s_wrapper
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_wrapper, &value);
				// A zero pointer in the native field comes back as null; otherwise
				// Il2CppObjectPool supplies the managed wrapper for that pointer.
				return value == 0 ? null : Il2CppObjectPool.Get<IMMEffectMgrWrapper>(value);
			}
			set
			{
				// Passing null stores a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318729, XrefRangeEnd = 1318732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SetWrapper(Plugins.EscapeGameWrap.Effect.IMMEffectMgrWrapper wrapper)
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The instance argument is 0 because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWrapper_Public_Static_Void_IMMEffectMgrWrapper_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1318736, RefRangeEnd = 1318741, XrefRangeStart = 1318732, XrefRangeEnd = 1318736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe T Spawn<T>(string location) where T : UnityEngine.Object
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(location);
			// Uses the handle closed over T by the nested store, not the open handle resolved in
			// the static constructor.
			nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Spawn_Public_Static_T_String_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		private sealed class MethodInfoStoreGeneric_Spawn_Public_Static_T_String_0<T>
		{
			/// <summary>
			/// Built once for each closed type T on first use, by closing the open Spawn handle
			/// over T's IL2CPP type through reflection.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Spawn_Public_Static_T_String_0, Il2CppClassPointerStore<MMEffectManagerWrap>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}
	}
}
