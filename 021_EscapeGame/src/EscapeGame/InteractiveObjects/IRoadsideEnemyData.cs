/*
 * Wraps a native IL2CPP object and exposes its three string properties, UID, ItemID and
 * RoadsideEnemyIsAlive. It follows the same pattern as the arena enemy wrapper but resolves its
 * own class and its own tokens. The static constructor stores the class pointer, then the getter
 * and setter method pointers. Each accessor guards against a null wrapper, dispatches through the
 * object's actual class, converts strings across the boundary, and raises native exceptions as
 * managed ones.
 */
using System;
using EscapeGame.BaseModule;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IRoadsideEnemyData : Il2CppObjectBase
{
	/// <summary>
	/// Every access goes through the native virtual accessor, so the value always reflects the
	/// native object's current state.
	/// </summary>
	public virtual unsafe string UID
	{
		[CallerCount(0)]
		get
		{
			// Fails fast with a managed exception if the wrapper's pointer is null, before any
			// runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The method is resolved on the object's runtime class, so an overriding
			// implementation is the one that runs. A null argument array suits the parameterless
			// getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoadsideEnemyData.NativeMethodInfoPtr_get_UID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string handle returned by the call becomes a managed string here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// value is turned into a native string and placed in a one-element stack array, the
			// argument form runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoadsideEnemyData.NativeMethodInfoPtr_set_UID_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception thrown by the setter is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe string ItemID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoadsideEnemyData.NativeMethodInfoPtr_get_ItemID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoadsideEnemyData.NativeMethodInfoPtr_set_ItemID_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Like ArenaEnemyIsAlive, this property is a string, so its value is text and not a flag. Its
	/// accessors use the same invoke path as UID.
	/// </summary>
	public virtual unsafe string RoadsideEnemyIsAlive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoadsideEnemyData.NativeMethodInfoPtr_get_RoadsideEnemyIsAlive_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoadsideEnemyData.NativeMethodInfoPtr_set_RoadsideEnemyIsAlive_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// These are filled once by the static constructor, which runs before any static field is read,
	/// so the accessors never see them unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UID_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UID_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemID_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemID_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoadsideEnemyIsAlive_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoadsideEnemyIsAlive_Public_Abstract_Virtual_New_set_Void_String_0;

	/// <summary>
	/// Takes an existing native object pointer and hands it to the base class. No native allocation
	/// happens here.
	/// </summary>
	public IRoadsideEnemyData(IntPtr pointer)
		: base(pointer)
	{
	}

	static IRoadsideEnemyData()
	{
		// This must run before the lookups below, because GetIl2CppMethodByToken searches within
		// this class.
		Il2CppClassPointerStore<IRoadsideEnemyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IRoadsideEnemyData");
		// These tokens are consecutive getter-then-setter pairs for UID, ItemID and
		// RoadsideEnemyIsAlive, and they continue on from the arena enemy wrapper's range.
		IRoadsideEnemyData.NativeMethodInfoPtr_get_UID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoadsideEnemyData>.NativeClassPtr, 100674391);
		IRoadsideEnemyData.NativeMethodInfoPtr_set_UID_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoadsideEnemyData>.NativeClassPtr, 100674392);
		IRoadsideEnemyData.NativeMethodInfoPtr_get_ItemID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoadsideEnemyData>.NativeClassPtr, 100674393);
		IRoadsideEnemyData.NativeMethodInfoPtr_set_ItemID_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoadsideEnemyData>.NativeClassPtr, 100674394);
		IRoadsideEnemyData.NativeMethodInfoPtr_get_RoadsideEnemyIsAlive_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoadsideEnemyData>.NativeClassPtr, 100674395);
		IRoadsideEnemyData.NativeMethodInfoPtr_set_RoadsideEnemyIsAlive_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoadsideEnemyData>.NativeClassPtr, 100674396);
	}
}
