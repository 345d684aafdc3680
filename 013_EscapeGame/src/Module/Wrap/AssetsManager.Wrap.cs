/*
 * Exposes a static asset-loading API that forwards each call to the native AssetsManagerWrap class
 * in the IL2CPP runtime. The static constructor resolves the native class and its method handles
 * once. Each method then packs its arguments into a stack array of native pointers, invokes the
 * native method, rethrows any native exception as a managed one and turns the returned pointer
 * back into a managed object. The generic load needs one closed native method per type argument,
 * which a nested per-type store builds and keeps.
 */
using System;
using UnityEngine;

#pragma warning disable CS0108, CS1591, CS8632
#nullable enable
namespace EscapeGame.Module.Wrap
{
	/// <summary>
	/// Managed wrapper around a native object pointer; the pointer constructor hands the pointer
	/// unchanged to the WrapBase base class parameterised with IAssetsManager.
	/// </summary>
	public class AssetsManagerWrap : WrapBase<IAssetsManager>
	{
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_Object_String_Type_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static AssetsManagerWrap()
		{
			// Finds the native class by assembly, namespace and name and stores it where the
			// interop layer looks it up for this wrapper type; the method lookups below and the
			// parameterless constructor's allocation all read this pointer, so it must be set
			// first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetsManagerWrap>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Wrap", "AssetsManagerWrap");
			// Runs the native class's static initialisation before any of its methods are invoked
			// through the handles below.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetsManagerWrap>.NativeClassPtr);
			// Method handles are fetched by metadata token rather than by name, so the two
			// LoadAsset overloads resolve to distinct handles; the generic one is still open here
			// and gets closed per type argument by the nested store.
			AssetsManagerWrap.NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetsManagerWrap>.NativeClassPtr, 100664053);
			AssetsManagerWrap.NativeMethodInfoPtr_LoadAsset_Public_Static_Object_String_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetsManagerWrap>.NativeClassPtr, 100664054);
			AssetsManagerWrap.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetsManagerWrap>.NativeClassPtr, 100664055);
		}
		
		/// <summary>
		/// Loads an asset of type T by path through the native generic method closed over T; T
		/// needs a native class registered in the interop class store, or the closed method cannot
		/// be built.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1161415, RefRangeEnd = 1161417, XrefRangeStart = 1161407, XrefRangeEnd = 1161415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T LoadAsset<T>(string path) where T : global::UnityEngine.Object 
		{
			System.IntPtr intPtr;
			// The native invoke takes an array of argument pointers; its single slot holds the
			// path converted to a native string.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
			// A zero instance pointer marks a static call, and intPtr receives the native
			// exception object, or zero if the call succeeded.
			System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetsManagerWrap.MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>.Pointer, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			// Must run before the result is used, because after a native exception the returned
			// pointer holds no valid value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
		
		/// <summary>
		/// Non-generic overload: the asset type travels as a runtime Type in the second argument
		/// slot, and the result comes back as the Unity Object base type for the caller to cast.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161417, XrefRangeEnd = 1161427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::UnityEngine.Object LoadAsset(string path, global::Il2CppSystem.Type type)
		{
			System.IntPtr intPtr;
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
			System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetsManagerWrap.NativeMethodInfoPtr_LoadAsset_Public_Static_Object_String_Type_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = intPtr2;
			global::UnityEngine.Object result;
			// A zero return pointer means nothing was loaded, so null is returned instead of
			// asking the object pool for a wrapper.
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
		/// Creates a fresh native instance: the chained constructor allocates the native object and
		/// wraps it, then the body runs the native parameterless constructor on that object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161427, XrefRangeEnd = 1161428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetsManagerWrap() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetsManagerWrap>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			void* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AssetsManagerWrap.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public AssetsManagerWrap(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Holds the closed generic method handle for one T; the runtime runs its static
		/// constructor once per distinct T, so the first LoadAsset&lt;Sprite&gt; call builds the
		/// Sprite version, later Sprite calls reuse it, and LoadAsset&lt;Texture2D&gt; builds its
		/// own.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>
		{
			static MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0()
			{
				// Closes the method through native reflection: the open handle becomes a
				// MethodInfo, MakeGenericMethod is given T's native Type, and the resulting method
				// is turned back into a handle.
				AssetsManagerWrap.MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>.Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(AssetsManagerWrap.NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetsManagerWrap>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
			
			internal static global::System.IntPtr Pointer;
		}
	}
}
