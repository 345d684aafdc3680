/*
 * Bridges AllRoomComponent room tracking to native code: recording an entered room, testing
 * whether a room was entered, and reading slice counts. It also gives two routes to a native table
 * of valid rooms that maps a name to an area type. m_tbAllValidRoom reads and writes the static
 * field directly, while tbAllValidRoom runs the native static getter, so any logic inside that
 * getter runs only on the second route. Instance operations are native static methods that take
 * the component as their first argument. Each wrapper invokes them with no instance, rethrows
 * native exceptions, and unboxes bool or int results.
 */
using System;

namespace EscapeGame.ArchiveModule;

public static class AllRoomComponentSystem
{
	private static readonly nint NativeFieldInfoPtr_m_tbAllValidRoom;

	private static readonly nint NativeMethodInfoPtr_AddToEnteredRoomMap_Public_Static_Void_AllRoomComponent_String_0;

	private static readonly nint NativeMethodInfoPtr_RoomIsEnter_Public_Static_Boolean_AllRoomComponent_String_0;

	private static readonly nint NativeMethodInfoPtr_get_tbAllValidRoom_Private_Static_get_Dictionary_2_String_AreaType_0;

	private static readonly nint NativeMethodInfoPtr_GetValidRoomSliceCount_Public_Static_Int32_AllRoomComponent_0;

	private static readonly nint NativeMethodInfoPtr_GetTbAllRoomSliceCount_Public_Static_Int32_AllRoomComponent_0;

	private static readonly nint NativeMethodInfoPtr_GetTbAreaRoomSliceCount_Public_Static_Int32_AllRoomComponent_AreaType_0;

	private static readonly nint NativeMethodInfoPtr_GetAreaValidRoomSliceCount_Public_Static_Int32_AllRoomComponent_AreaType_0;

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.AreaType> m_tbAllValidRoom
	{
		get
		{
			nint value;
			// The field's pointer-sized value, the dictionary's native address, is copied into
			// value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_tbAllValidRoom, (void*)(&value));
			// Zero means the native field is null. Otherwise the object pool supplies the wrapper
			// for that address.
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.AreaType>>(value);
		}
		set
		{
			// The setter stores the wrapper's native pointer; null stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_tbAllValidRoom, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171471, XrefRangeEnd = 171482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddToEnteredRoomMap(this AllRoomComponent _self, string _roomName)
	{
		nint ptr = default(nint);
		// The component comes first and the room name second, converted to a native string,
		// matching the native parameter order.
		void** ptr2 = stackalloc void*[2]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self),
			(void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_roomName)
		};
		// The call is static, so the instance is IntPtr.Zero; native exceptions are rethrown on
		// the next line.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToEnteredRoomMap_Public_Static_Void_AllRoomComponent_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171495, RefRangeEnd = 171499, XrefRangeStart = 171482, XrefRangeEnd = 171495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RoomIsEnter(this AllRoomComponent _self, string _roomName)
	{
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[2]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self),
			(void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_roomName)
		};
		// Same argument layout as AddToEnteredRoomMap, but this call returns a boxed result.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomIsEnter_Public_Static_Boolean_AllRoomComponent_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The bool result comes back boxed; unboxing gives a pointer to it, which is dereferenced.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.AreaType> tbAllValidRoom
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171545, RefRangeEnd = 171552, XrefRangeStart = 171499, XrefRangeEnd = 171545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = default(nint);
			void** param = null;
			// The native getter takes no parameters, so a null argument array is passed.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tbAllValidRoom_Private_Static_get_Dictionary_2_String_AreaType_0, IntPtr.Zero, param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The result is a dictionary reference, not a boxed value, so it is wrapped through
			// the object pool instead of unboxed; zero maps to null.
			return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.AreaType>>(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171573, RefRangeEnd = 171575, XrefRangeStart = 171552, XrefRangeEnd = 171573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetValidRoomSliceCount(this AllRoomComponent _self)
	{
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self)
		};
		// Single argument, the component; the int count comes back boxed.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidRoomSliceCount_Public_Static_Int32_AllRoomComponent_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the boxed int payload, which is read as the count.
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171575, XrefRangeEnd = 171577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetTbAllRoomSliceCount(this AllRoomComponent _self)
	{
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self)
		};
		// Same pattern as GetValidRoomSliceCount; only the target native method differs.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTbAllRoomSliceCount_Public_Static_Int32_AllRoomComponent_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
