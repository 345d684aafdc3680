/*
 * Wraps a native IL2CPP IMMEffectMgrWrapper object from EscapeGame.PluginWrap.dll so managed code
 * can call its WrapSpawn method. The static constructor resolves the class pointer first and then
 * the method handles from it. WrapSpawn<T> gets a method closed over T from a nested store for
 * each type. It dispatches to the object's runtime override and maps the returned pointer back to
 * a managed T.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Plugins.EscapeGameWrap.Effect
{
	public class IMMEffectMgrWrapper : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_WrapSpawn_Public_Abstract_Virtual_New_T_String_0;
		private static readonly nint NativeMethodInfoPtr_WrapUnSpawn_Public_Abstract_Virtual_New_Void_String_T_0;

		static IMMEffectMgrWrapper()
		{
			Il2CppClassPointerStore<IMMEffectMgrWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.PluginWrap.dll", "Plugins.EscapeGameWrap.Effect", "IMMEffectMgrWrapper");
			NativeMethodInfoPtr_WrapSpawn_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMMEffectMgrWrapper>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr_WrapUnSpawn_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMMEffectMgrWrapper>.NativeClassPtr, 100663300);
		}

		public IMMEffectMgrWrapper(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe T WrapSpawn<T>(string location) where T : UnityEngine.Object
		{
			// Checks that this wrapper points at a native object before the string is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(location);
			// Dispatch is resolved against the object's actual class, so a subclass override of
			// the closed generic method is the one invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_WrapSpawn_Public_Abstract_Virtual_New_T_String_0<T>.Pointer);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		private sealed class MethodInfoStoreGeneric_WrapSpawn_Public_Abstract_Virtual_New_T_String_0<T>
		{
			/// <summary>
			/// Each closed type T gets its own static Pointer, built once on first use. The open
			/// handle becomes a reflection MethodInfo, MakeGenericMethod closes it over T's IL2CPP
			/// type, and the result is turned back into a method handle.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WrapSpawn_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IMMEffectMgrWrapper>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}
	}
}
