/*
 * Wraps the native RoomConfig ScriptableObject, which has four static string fields, a list of
 * MemoryCacheSetting entries, a list of strings, an int count, and two native methods that each
 * take one string and return one string. The static constructor resolves the class, a handle for
 * each of the seven fields, and three method handles by token; every accessor and method below
 * depends on those handles. Instance reference fields are stored through the garbage-collector
 * write barrier, while the int field is written directly. Static strings go through the runtime's
 * static-field calls. Method calls marshal their argument into a native array and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace EscapeGame.Config;

public class RoomConfig : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_PREFAB_SUFFIX;

	private static readonly IntPtr NativeFieldInfoPtr_INTER_OBJ_PREFIX;

	private static readonly IntPtr NativeFieldInfoPtr_DLG_OBJ_PREFIX;

	private static readonly IntPtr NativeFieldInfoPtr_BULLETS_OBJ_PREFIX;

	private static readonly IntPtr NativeFieldInfoPtr_MemoryCache;

	private static readonly IntPtr NativeFieldInfoPtr_ExpensiveRoom;

	private static readonly IntPtr NativeFieldInfoPtr_ExpensiveRoomPostDispatchUnloadCount;

	private static readonly IntPtr NativeMethodInfoPtr_GetDlgPath_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInterObjPath_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string PREFAB_SUFFIX
	{
		get
		{
			// The static getter copies the native string pointer into num, and
			// Il2CppStringToManaged builds a new managed string from it. Assigning to the property
			// is therefore the only way to change the native value.
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(RoomConfig.NativeFieldInfoPtr_PREFAB_SUFFIX, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed value is converted to a native string before it is passed to the
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(RoomConfig.NativeFieldInfoPtr_PREFAB_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INTER_OBJ_PREFIX
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(RoomConfig.NativeFieldInfoPtr_INTER_OBJ_PREFIX, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RoomConfig.NativeFieldInfoPtr_INTER_OBJ_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DLG_OBJ_PREFIX
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(RoomConfig.NativeFieldInfoPtr_DLG_OBJ_PREFIX, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RoomConfig.NativeFieldInfoPtr_DLG_OBJ_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BULLETS_OBJ_PREFIX
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(RoomConfig.NativeFieldInfoPtr_BULLETS_OBJ_PREFIX, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RoomConfig.NativeFieldInfoPtr_BULLETS_OBJ_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static RoomConfig()
	{
		Il2CppClassPointerStore<RoomConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "RoomConfig");
		// Class initialization runs before any static getter reads PREFAB_SUFFIX or the other
		// constants, so their native initial values are in place.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr);
		RoomConfig.NativeFieldInfoPtr_PREFAB_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, "PREFAB_SUFFIX");
		RoomConfig.NativeFieldInfoPtr_INTER_OBJ_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, "INTER_OBJ_PREFIX");
		RoomConfig.NativeFieldInfoPtr_DLG_OBJ_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, "DLG_OBJ_PREFIX");
		RoomConfig.NativeFieldInfoPtr_BULLETS_OBJ_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, "BULLETS_OBJ_PREFIX");
		RoomConfig.NativeFieldInfoPtr_MemoryCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, "MemoryCache");
		RoomConfig.NativeFieldInfoPtr_ExpensiveRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, "ExpensiveRoom");
		RoomConfig.NativeFieldInfoPtr_ExpensiveRoomPostDispatchUnloadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, "ExpensiveRoomPostDispatchUnloadCount");
		// Methods are looked up by metadata token rather than by name. Each token must match the
		// native method that its wrapper means to invoke, or the call reaches a different method.
		RoomConfig.NativeMethodInfoPtr_GetDlgPath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, 100673953);
		RoomConfig.NativeMethodInfoPtr_GetInterObjPath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, 100673954);
		RoomConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr, 100673955);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211333, XrefRangeEnd = 211338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDlgPath(string dlgName)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// A one-slot argument array on the stack holds the native copy of dlgName. It lives only
		// for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dlgName);
		// intPtr3 holds the native string result. A native exception is reported through intPtr2
		// and rethrown before the result is converted.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RoomConfig.NativeMethodInfoPtr_GetDlgPath_Public_String_String_0, intPtr, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211338, XrefRangeEnd = 211343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetInterObjPath(string interObjName)
	{
		// Uses the same calling pattern as GetDlgPath. Only the method handle distinguishes the
		// two calls.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(interObjName);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RoomConfig.NativeMethodInfoPtr_GetInterObjPath_Public_String_String_0, intPtr, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	public unsafe List<MemoryCacheSetting> MemoryCache
	{
		get
		{
			long num = (long)IL2CPP.il2cpp_field_get_offset(RoomConfig.NativeFieldInfoPtr_MemoryCache);
			// Reads the raw reference stored in the field. A zero pointer means the native list is
			// unset, and the property then returns null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			List<MemoryCacheSetting> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<MemoryCacheSetting>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the write barrier so the garbage collector
			// learns of the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RoomConfig.NativeFieldInfoPtr_MemoryCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> ExpensiveRoom
	{
		get
		{
			long num = (long)IL2CPP.il2cpp_field_get_offset(RoomConfig.NativeFieldInfoPtr_ExpensiveRoom);
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			List<string> result;
			// As with MemoryCache, a zero pointer yields null rather than an empty list.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RoomConfig.NativeFieldInfoPtr_ExpensiveRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ExpensiveRoomPostDispatchUnloadCount
	{
		get
		{
			long num = (long)IL2CPP.il2cpp_field_get_offset(RoomConfig.NativeFieldInfoPtr_ExpensiveRoomPostDispatchUnloadCount);
			// A plain int is read and written at its offset with no barrier, since no object
			// reference is involved.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			long num = (long)IL2CPP.il2cpp_field_get_offset(RoomConfig.NativeFieldInfoPtr_ExpensiveRoomPostDispatchUnloadCount);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211343, XrefRangeEnd = 211356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomConfig>.NativeClassPtr))
	{
		// Allocation happens in the chained call before this body runs. The native constructor is
		// then invoked on the new object with a null argument array.
		void** ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RoomConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native RoomConfig pointer without allocating an object or running its
	/// constructor.
	/// </summary>
	public RoomConfig(IntPtr pointer) : base(pointer)
	{
	}
}
