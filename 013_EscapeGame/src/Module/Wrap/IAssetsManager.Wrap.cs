/*
 * Mirrors the native IAssetsManager type as a managed wrapper whose two LoadAsset methods dispatch
 * virtually on the native side. The static constructor resolves the native class and the two
 * declared method handles. Each call looks up the implementation for the wrapped object's actual
 * native class, invokes it with that object as instance, rethrows native exceptions and converts
 * the result. The generic load first closes the declared method over T through a nested per-type
 * store, the same way AssetsManagerWrap does.
 */
using System;
using UnityEngine;

#pragma warning disable CS0108, CS1591, CS8632
#nullable enable
namespace EscapeGame.Module.Wrap
{
	/// <summary>
	/// Derives directly from the interop object base and can only be built from an existing native
	/// pointer, since no parameterless constructor is declared.
	/// </summary>
	public class IAssetsManager : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_T_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Object_String_Type_0;
		static IAssetsManager()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAssetsManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Wrap", "IAssetsManager");
			// Handles of the declared methods, not of any implementation; the real target is
			// picked per call from the object's class.
			IAssetsManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_T_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAssetsManager>.NativeClassPtr, 100664056);
			IAssetsManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Object_String_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAssetsManager>.NativeClassPtr, 100664057);
		}
		
		/// <summary>
		/// Loads an asset of type T from the wrapped object's own LoadAsset implementation; T needs
		/// a native class registered in the interop class store so the closed method can be built.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual T LoadAsset<T>(string location) where T : global::UnityEngine.Object 
		{
			// The result is discarded; the call only makes a wrapper with a null native pointer
			// fail before any argument is converted or any native call is made.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(location);
			// il2cpp_object_get_virtual_method maps the declared closed handle to the override in
			// the object's real native class, so an implementing class's LoadAsset runs, and the
			// object pointer is then passed as the call's instance.
			System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IAssetsManager.MethodInfoStoreGeneric_LoadAsset_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
		
		/// <summary>
		/// Non-generic overload: the asset type is passed as a runtime Type in slot 1, after the
		/// location in slot 0, and the result is the Unity Object base type.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual global::UnityEngine.Object LoadAsset(string location, global::Il2CppSystem.Type type)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(location);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IAssetsManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Object_String_Type_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = intPtr2;
			global::UnityEngine.Object result;
			// A zero result means nothing was loaded and maps to null; otherwise the object pool
			// supplies a Unity Object wrapper.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Object>(intPtr3);
			}
			return result;
		}
		
		/// <summary>
		/// Wraps an existing native object; this is the only way to get an instance of this type.
		/// </summary>
		public IAssetsManager(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Holds the declared LoadAsset method closed over one T; its static constructor runs once
		/// per distinct T, so each asset type is resolved once and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_LoadAsset_Public_Abstract_Virtual_New_T_String_0<T>
		{
			static MethodInfoStoreGeneric_LoadAsset_Public_Abstract_Virtual_New_T_String_0()
			{
				// Closes the method through native reflection: the open declared handle becomes a
				// MethodInfo, MakeGenericMethod is given T's native Type, and the result is turned
				// back into a handle for dispatch.
				IAssetsManager.MethodInfoStoreGeneric_LoadAsset_Public_Abstract_Virtual_New_T_String_0<T>.Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IAssetsManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_T_String_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAssetsManager>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
			
			internal static global::System.IntPtr Pointer;
		}
	}
}
