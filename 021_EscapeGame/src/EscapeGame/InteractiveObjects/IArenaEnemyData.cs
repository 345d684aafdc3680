/*
 * Wraps a native IL2CPP object and exposes its three string properties, UID, ItemID and
 * ArenaEnemyIsAlive, as managed properties. The static constructor first resolves the native class
 * by assembly, namespace and name. It then looks up each getter and setter by metadata token
 * within that class and keeps the method pointers in static fields. Each accessor checks the
 * wrapped pointer, asks the runtime for the override on the object's actual class, invokes it, and
 * turns any native exception into a managed one.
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

public class IArenaEnemyData : Il2CppObjectBase
{
	/// <summary>
	/// Nothing is cached on the managed side, so every read or write of UID crosses into the native
	/// runtime again.
	/// </summary>
	public virtual unsafe string UID
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no object pointer, so the invoke
			// below never runs on a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so the stored pointer only has to name the abstract method. A null argument
			// array is passed because the getter takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArenaEnemyData.NativeMethodInfoPtr_get_UID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the call is converted into a managed string
			// for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is a native string built from value. It sits in a one-slot stack
			// array because runtime_invoke takes its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArenaEnemyData.NativeMethodInfoPtr_set_UID_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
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
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArenaEnemyData.NativeMethodInfoPtr_get_ItemID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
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
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArenaEnemyData.NativeMethodInfoPtr_set_ItemID_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This property is typed as a string, not a bool, so callers read and write it as text. Its
	/// accessors follow the same invoke path as UID.
	/// </summary>
	public virtual unsafe string ArenaEnemyIsAlive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArenaEnemyData.NativeMethodInfoPtr_get_ArenaEnemyIsAlive_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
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
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArenaEnemyData.NativeMethodInfoPtr_set_ArenaEnemyIsAlive_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// These method pointers hold zero until the static constructor fills them, and all of them are
	/// looked up within the same class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UID_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UID_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemID_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemID_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArenaEnemyIsAlive_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ArenaEnemyIsAlive_Public_Abstract_Virtual_New_set_Void_String_0;

	/// <summary>
	/// Wraps an existing native object pointer, which the base class keeps for the accessors above.
	/// No native object is created here.
	/// </summary>
	public IArenaEnemyData(IntPtr pointer)
		: base(pointer)
	{
	}

	static IArenaEnemyData()
	{
		// The class pointer is stored first because every method lookup that follows is made
		// within it.
		Il2CppClassPointerStore<IArenaEnemyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IArenaEnemyData");
		// The tokens run in consecutive getter-then-setter pairs: first UID, then ItemID, then
		// ArenaEnemyIsAlive.
		IArenaEnemyData.NativeMethodInfoPtr_get_UID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArenaEnemyData>.NativeClassPtr, 100674385);
		IArenaEnemyData.NativeMethodInfoPtr_set_UID_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArenaEnemyData>.NativeClassPtr, 100674386);
		IArenaEnemyData.NativeMethodInfoPtr_get_ItemID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArenaEnemyData>.NativeClassPtr, 100674387);
		IArenaEnemyData.NativeMethodInfoPtr_set_ItemID_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArenaEnemyData>.NativeClassPtr, 100674388);
		IArenaEnemyData.NativeMethodInfoPtr_get_ArenaEnemyIsAlive_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArenaEnemyData>.NativeClassPtr, 100674389);
		IArenaEnemyData.NativeMethodInfoPtr_set_ArenaEnemyIsAlive_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArenaEnemyData>.NativeClassPtr, 100674390);
	}
}
