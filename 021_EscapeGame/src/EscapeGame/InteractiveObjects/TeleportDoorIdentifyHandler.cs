/*
 * Gives managed code access to a native door component, a component that exposes an animator and
 * an art-effect switch keyed by a scene name. Its static constructor resolves the native class and
 * three method handles once. Each member then invokes the matching native method on this object's
 * pointer and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Holds no state of its own. Every member forwards to the native instance behind the base pointer.
/// </summary>
public class TeleportDoorIdentifyHandler : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get__animator_Private_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArtEffect_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only. Each read calls the native getter again and does not cache the result.
	/// </summary>
	public unsafe Animator _animator
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222861, XrefRangeEnd = 222864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** @params = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native getter returned null, so the property returns null
			// instead of wrapping an empty pointer.
			IntPtr intPtr3 = intPtr2;
			// Non-null results go through the object pool, which can hand back an existing wrapper
			// for the same native animator.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr3);
		}
	}

	/// <summary>
	/// Passes the scene name to native code, which decides which effect to apply.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222883, RefRangeEnd = 222885, XrefRangeStart = 222864, XrefRangeEnd = 222883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeArtEffect(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The string is converted to a native string before the call. A null sceneName is passed
		// as a zero pointer.
		void** @params = stackalloc void*[1];
		*(IntPtr*)@params = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeArtEffect_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object and then runs its native constructor. Without the second step
	/// the native fields would keep their allocation defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeleportDoorIdentifyHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportDoorIdentifyHandler>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** @params = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class pointer and runs class initialisation before the method lookups, which
	/// need that pointer.
	/// </summary>
	static TeleportDoorIdentifyHandler()
	{
		Il2CppClassPointerStore<TeleportDoorIdentifyHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "TeleportDoorIdentifyHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportDoorIdentifyHandler>.NativeClassPtr);
		NativeMethodInfoPtr_get__animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportDoorIdentifyHandler>.NativeClassPtr, 100675134);
		NativeMethodInfoPtr_ChangeArtEffect_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportDoorIdentifyHandler>.NativeClassPtr, 100675135);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportDoorIdentifyHandler>.NativeClassPtr, 100675136);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any constructor logic on it.
	/// </summary>
	public TeleportDoorIdentifyHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
