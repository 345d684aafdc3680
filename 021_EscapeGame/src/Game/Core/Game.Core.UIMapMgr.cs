/*
 * Exposes a native map-UI manager object to managed code. Each property and method either reads or
 * writes the native object's memory directly, or calls the matching native method through the
 * IL2CPP runtime. The static constructor runs before any member is used: it resolves the native
 * class, looks up field handles by name and method handles by token, and every member later
 * depends on those handles. Field-backed properties add a field's offset to the object's native
 * address and reinterpret the bytes there. Method wrappers pack arguments into a stack array of
 * pointers, invoke the method, rethrow any native exception as a managed one, and unbox the
 * result. Apart from the shared static handles, this class declares no state of its own, so all
 * map state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using cfg;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Game.Core;

/// <summary>
/// Managed proxy for the native Game.Core.UIMapMgr class in Assembly-CSharp.dll. The
/// Singleton&lt;UIMapMgr&gt; base is not shown here, so this file does not establish how the single
/// instance is created or reached.
/// </summary>
public class UIMapMgr : Singleton<UIMapMgr>
{
	/// <summary>
	/// Opaque native field handle, set once in the static constructor. The static string properties
	/// below pass it to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UNHIDEEN_ROOM_SLICE_GREY;

	private static readonly IntPtr NativeFieldInfoPtr_UNHIDEEN_ROOM_SLICE_COLOR;

	private static readonly IntPtr NativeFieldInfoPtr_HIDEEN_ROOM_OR_BLOCK_SLICE_COLOR;

	private static readonly IntPtr NativeFieldInfoPtr_HIDEEN_ROOM_OR_BLOCK_SLICE_GREY;

	/// <summary>
	/// Handle for an instance field. Accessors turn it into a byte offset on every access by
	/// calling il2cpp_field_get_offset, rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_NowSelectBigArea;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinMapUserDefineMarkEnable;

	private static readonly IntPtr NativeFieldInfoPtr_m_NowMapState;

	private static readonly IntPtr NativeFieldInfoPtr_m_minMapMarkSampleEnable;

	/// <summary>
	/// Handle for the native name of the mapCanvas auto-property's backing field. The
	/// _mapCanvas_k__BackingField property uses it to read or write the field directly, which skips
	/// the native property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mapCanvas_k__BackingField;

	/// <summary>
	/// Static field handle. Only a getter wraps it, so managed code can read this limit but has no
	/// way to change it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SELF_DEFINE_MARK_MAX_LIMIT;

	private static readonly IntPtr NativeFieldInfoPtr_allMapMarkObjs;

	private static readonly IntPtr NativeFieldInfoPtr_JZX63EntrancPos;

	private static readonly IntPtr NativeFieldInfoPtr_JZX63EntranceRoom;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastTimeEnteredNLFFromWhichRoom;

	/// <summary>
	/// Method handles from here on are resolved by metadata token, not by name. Each wrapper below
	/// passes its handle to il2cpp_runtime_invoke. If a handle is zero, the invoke has no valid
	/// method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minMapUserDefineMarkEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_minMapUserDefineMarkEnable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minMapMarkSampleEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_minMapMarkSampleEnable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nowMapState_Public_get_UIMapPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_nowMapState_Public_set_Void_UIMapPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nowSelectBigArea_Public_get_AreaType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_nowSelectBigArea_Public_set_Void_AreaType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mapCanvas_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_mapCanvas_Private_set_Void_GameObject_0;

	/// <summary>
	/// The handle for a native method marked Private. The public InitData wrapper below still
	/// invokes it through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMapCanvas_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGainAreaMapUnlockItem_Private_Boolean_AreaType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNextMoveArea_Public_Boolean_AreaType_Direction_byref_AreaType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreaHasRoomIsEnter_Public_Boolean_AreaType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllMapSliceUnlockAABB_Public_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAreaUnlockSliceAABB_Public_Vector2_AreaType_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapAABBIsUnlock_Private_Boolean_AreaType_MinMapColorAABBBounding_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnhideenRoomSliceOfGreyIsEnbale_Public_Boolean_AreaType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnhideenRoomSliceOfColorIsEnbale_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHideRoomOrBlockColorIsEnbale_Public_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHideRoomOrBlockGreyIsEnbale_Public_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAreaAABB_Private_Vector4_AreaType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRateInAreaAABB_Public_Vector2_AreaType_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapExplore_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMapMarkObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUserDefine_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordLastTimeEnteredNLFFromWhichRoom_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerInfo_Public_ValueTuple_2_AreaType_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDeadInfo_Public_ValueTuple_2_String_Vector3_0;

	/// <summary>
	/// Static string read through the native static-field API rather than by pointer arithmetic,
	/// because static fields have no per-object address.
	/// </summary>
	public static unsafe string UNHIDEEN_ROOM_SLICE_GREY
	{
		get
		{
			// Receives the raw native string pointer that the runtime writes into this local.
			IntPtr value;
			// Passing &value lets the runtime copy the field's pointer-sized content into the
			// local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNHIDEEN_ROOM_SLICE_GREY, &value);
			// Converts the native string object into a managed string. A zero pointer here yields
			// no usable text.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Assigning a managed string creates a native string for it. The field's stored pointer is
		// then replaced with a pointer to that new string.
		set
		{
			// The native string pointer itself is handed over as the value buffer, cast to void*
			// as the static-set API expects.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNHIDEEN_ROOM_SLICE_GREY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get/set pattern as UNHIDEEN_ROOM_SLICE_GREY, only against its own field handle.
	/// </summary>
	public static unsafe string UNHIDEEN_ROOM_SLICE_COLOR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNHIDEEN_ROOM_SLICE_COLOR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNHIDEEN_ROOM_SLICE_COLOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern, for the hidden room-or-block color constant.
	/// </summary>
	public static unsafe string HIDEEN_ROOM_OR_BLOCK_SLICE_COLOR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDEEN_ROOM_OR_BLOCK_SLICE_COLOR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIDEEN_ROOM_OR_BLOCK_SLICE_COLOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern, for the hidden room-or-block grey constant.
	/// </summary>
	public static unsafe string HIDEEN_ROOM_OR_BLOCK_SLICE_GREY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIDEEN_ROOM_OR_BLOCK_SLICE_GREY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIDEEN_ROOM_OR_BLOCK_SLICE_GREY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access. The native address of this object plus the field offset points at the
	/// enum's storage, which is read or overwritten in place. No native code runs, so any side
	/// effects of the native nowSelectBigArea accessors are skipped.
	/// </summary>
	public unsafe TbCfg.AreaType m_NowSelectBigArea
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies the object's native base address. Adding the
			// offset from the field handle gives the field's exact location, for example base
			// 0x1000 plus offset 0x20 reads at 0x1020.
			return *(TbCfg.AreaType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NowSelectBigArea));
		}
		set
		{
			*(TbCfg.AreaType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NowSelectBigArea)) = value;
		}
	}

	/// <summary>
	/// The bool is stored as one byte. Reads treat any nonzero byte as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool m_MinMapUserDefineMarkEnable
	{
		get
		{
			// Comparing the byte with zero, instead of casting it, keeps values such as 2 reading
			// as true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinMapUserDefineMarkEnable)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinMapUserDefineMarkEnable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads or writes the UIMapPage enum field in place. The nowMapState property instead goes
	/// through the native getter.
	/// </summary>
	public unsafe UIMapPage m_NowMapState
	{
		get
		{
			return *(UIMapPage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NowMapState));
		}
		set
		{
			*(UIMapPage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NowMapState)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as m_MinMapUserDefineMarkEnable, using its own field offset.
	/// </summary>
	public unsafe bool m_minMapMarkSampleEnable
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minMapMarkSampleEnable)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minMapMarkSampleEnable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw access to the object reference behind mapCanvas. Reads return a pooled managed wrapper,
	/// and writes store the new object's native pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject _mapCanvas_k__BackingField
	{
		get
		{
			// The field holds a native object pointer, so it is read as an IntPtr before any
			// wrapping.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapCanvas_k__BackingField));
			// A zero pointer means the field is empty and maps to null. Any other pointer is
			// wrapped through Il2CppObjectPool.Get<GameObject>.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num) : null;
		}
		set
		{
			// The base address is kept in a local because the write barrier call needs both the
			// owning object and the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector is told that this object now points at the new
			// value. Il2CppObjectBaseToPtr (without NotNull) lets a null value store a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapCanvas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int. The value is copied into a local through the static-field API and
	/// returned as is.
	/// </summary>
	public static unsafe int SELF_DEFINE_MARK_MAX_LIMIT
	{
		get
		{
			int value;
			// The runtime writes the int directly into the local's address, so no unboxing or
			// conversion follows.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SELF_DEFINE_MARK_MAX_LIMIT, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference to the native list of map mark objects. It uses the same zero-to-null read and
	/// write-barrier store as _mapCanvas_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MapMarkObjectModule> allMapMarkObjs
	{
		get
		{
			// The pointer read here belongs to the list object itself. Each element is wrapped
			// only when the list is accessed through its proxy.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMapMarkObjs));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapMarkObjectModule>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the whole reference stored in the field. Lists held by
			// earlier callers keep pointing at the old native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMapMarkObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the native object, so reads copy its three floats
	/// out and writes overwrite them in place, with no write barrier.
	/// </summary>
	public unsafe UnityEngine.Vector3 JZX63EntrancPos
	{
		get
		{
			return *(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JZX63EntrancPos));
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JZX63EntrancPos)) = value;
		}
	}

	/// <summary>
	/// Instance string field. Reads convert the stored native string pointer, and writes allocate a
	/// native string before storing it with a write barrier.
	/// </summary>
	public unsafe string JZX63EntranceRoom
	{
		get
		{
			// The field's pointer is dereferenced and converted in one step, with no zero check
			// before the conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JZX63EntranceRoom)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is a reference, so this store needs the write barrier, unlike the inline
			// Vector3 above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JZX63EntranceRoom)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a room name string. The RecordLastTimeEnteredNLFFromWhichRoom wrapper below passes a
	/// room name into native code, but this file does not show whether that method writes this
	/// field.
	/// </summary>
	public unsafe string m_LastTimeEnteredNLFFromWhichRoom
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastTimeEnteredNLFFromWhichRoom)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier string store as JZX63EntranceRoom.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastTimeEnteredNLFFromWhichRoom)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocating constructor. The chained this(IntPtr) call first creates an uninitialized native
	/// instance of the class with il2cpp_object_new. The body then runs the native constructor on
	/// it, so the native object exists before its constructor code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122445, XrefRangeEnd = 122452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMapMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr))
	{
		IntPtr exc;
		// No arguments are passed, so the argument array is null. Any exception thrown natively
		// comes back through exc rather than unwinding into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero native exception pointer into a thrown managed exception. Without this
		// call a failed constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A read-only wrapper over the native getter. The native setter's handle is resolved in the
	/// static constructor, but no wrapper here calls it.
	/// </summary>
	public unsafe bool minMapUserDefineMarkEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minMapUserDefineMarkEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The result is unboxed to
			// reach the raw byte, and any nonzero byte means true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Calls the native getter in the same way as minMapUserDefineMarkEnable and decodes the boxed
	/// bool the same way.
	/// </summary>
	public unsafe bool minMapMarkSampleEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minMapMarkSampleEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Invokes the native getter rather than reading m_NowMapState directly, so whatever the native
	/// accessor does runs as part of the read.
	/// </summary>
	public unsafe UIMapPage nowMapState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowMapState_Public_get_UIMapPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the enum's storage inside the boxed result, which is
			// dereferenced to copy the value out.
			return *(UIMapPage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter counterpart of the m_NowSelectBigArea field. The boxed enum result is unboxed
	/// and copied out in the same way.
	/// </summary>
	public unsafe TbCfg.AreaType nowSelectBigArea
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowSelectBigArea_Public_get_AreaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TbCfg.AreaType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter calls the native property getter. The setter calls the native setter, whose
	/// handle is marked Private, so the store happens inside native code rather than through the
	/// backing-field accessor above.
	/// </summary>
	public unsafe UnityEngine.GameObject mapCanvas
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapCanvas_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Reference results are not boxed, so the returned pointer is the object itself. Zero
			// means no canvas and maps to null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Reuses or creates the managed wrapper for this native object from the pool.
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		// A one-element argument block holds the new value's native pointer. Reference arguments
		// are passed as the object pointer itself, not as a pointer to it.
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses stackalloc so the argument array needs no heap allocation and is released when
			// the setter returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The void result is ignored, and only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mapCanvas_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs native InitData with no arguments or result. Any native failure resurfaces as a managed
	/// exception through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122477, RefRangeEnd = 122478, XrefRangeStart = 122452, XrefRangeEnd = 122477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern, targeting the native InitMapCanvas method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122478, XrefRangeEnd = 122502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMapCanvas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMapCanvas_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned Vector4 arrives boxed and is copied out by unboxing. How its four components
	/// are laid out is decided by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122590, RefRangeEnd = 122591, XrefRangeStart = 122564, XrefRangeEnd = 122590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector4 GetAllMapSliceUnlockAABB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapSliceUnlockAABB_Public_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed pointer, which copies all four floats into the managed return
		// value.
		return *(UnityEngine.Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The room name is converted to a new native string for each call and passed as the only
	/// argument. The native result is a boxed bool, decoded by a nonzero test.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122662, RefRangeEnd = 122663, XrefRangeStart = 122658, XrefRangeEnd = 122662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetUnhideenRoomSliceOfColorIsEnbale(string _roomName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_roomName);
		// ptr points at the argument block. The runtime reads one pointer from it because the
		// native signature takes a single string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnhideenRoomSliceOfColorIsEnbale_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Two string arguments are packed in declared order, slice name first and room name second.
	/// Swapping them would pass each string into the other parameter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122674, RefRangeEnd = 122676, XrefRangeStart = 122663, XrefRangeEnd = 122674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetHideRoomOrBlockColorIsEnbale(string _siliceName, string _roomName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_siliceName);
		// The second slot holds the room name, matching the native method's second parameter.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_roomName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHideRoomOrBlockColorIsEnbale_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same two-string packing and bool decoding as GetHideRoomOrBlockColorIsEnbale, but against
	/// the grey variant's handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122683, RefRangeEnd = 122684, XrefRangeStart = 122676, XrefRangeEnd = 122683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetHideRoomOrBlockGreyIsEnbale(string _siliceName, string _roomName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_siliceName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_roomName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHideRoomOrBlockGreyIsEnbale_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns the native float result by unboxing it. The scale and range of the value come from
	/// native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 122735, RefRangeEnd = 122738, XrefRangeStart = 122710, XrefRangeEnd = 122735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMapExplore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapExplore_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed pointer addresses a 4-byte float, which is copied out directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument invoke of the native InitMapMarkObject method. Nothing is returned, and a native
	/// exception becomes a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122762, RefRangeEnd = 122763, XrefRangeStart = 122738, XrefRangeEnd = 122762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMapMarkObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMapMarkObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a room name to the native method. The managed string is converted to a native string
	/// on every call, even when the name repeats.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 29484, RefRangeEnd = 29533, XrefRangeStart = 29484, XrefRangeEnd = 29533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecordLastTimeEnteredNLFFromWhichRoom(string roomName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(roomName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordLastTimeEnteredNLFFromWhichRoom_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a value tuple, which comes back boxed. Rather than copying its
	/// fields out, the boxed pointer is wrapped in an Il2CppSystem.ValueTuple proxy, so the fields
	/// are read from the native box on access.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 122807, RefRangeEnd = 122811, XrefRangeStart = 122779, XrefRangeEnd = 122807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<TbCfg.AreaType, UnityEngine.Vector3> GetPlayerInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerInfo_Public_ValueTuple_2_AreaType_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Constructing the proxy from intPtr ties it to the returned native box, not to a managed
		// copy.
		return new Il2CppSystem.ValueTuple<TbCfg.AreaType, UnityEngine.Vector3>(intPtr);
	}

	/// <summary>
	/// Same boxed-tuple wrapping as GetPlayerInfo, with a string first element instead of an area
	/// enum.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 122829, RefRangeEnd = 122833, XrefRangeStart = 122811, XrefRangeEnd = 122829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<string, UnityEngine.Vector3> GetPlayerDeadInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerDeadInfo_Public_ValueTuple_2_String_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The string element stays a native string inside the tuple until it is accessed through
		// the proxy.
		return new Il2CppSystem.ValueTuple<string, UnityEngine.Vector3>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains through this one, and the object pool can use it to wrap pointers it is
	/// given.
	/// </summary>
	public UIMapMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is first used, and fills every static handle that
	/// the accessors and wrappers depend on.
	/// </summary>
	static UIMapMgr()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the generic Il2CppClassPointerStore lookup and the allocating constructor can read it.
		Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game.Core", "UIMapMgr");
		// Runs the native class's static initialization before field lookups, so that static
		// fields such as the slice name strings and the mark limit hold their set values when
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr);
		// Field handles are looked up by their exact native names. A renamed native field would
		// leave its handle unresolved, and accessors would then read the wrong memory.
		NativeFieldInfoPtr_UNHIDEEN_ROOM_SLICE_GREY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "UNHIDEEN_ROOM_SLICE_GREY");
		NativeFieldInfoPtr_UNHIDEEN_ROOM_SLICE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "UNHIDEEN_ROOM_SLICE_COLOR");
		NativeFieldInfoPtr_HIDEEN_ROOM_OR_BLOCK_SLICE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "HIDEEN_ROOM_OR_BLOCK_SLICE_COLOR");
		NativeFieldInfoPtr_HIDEEN_ROOM_OR_BLOCK_SLICE_GREY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "HIDEEN_ROOM_OR_BLOCK_SLICE_GREY");
		NativeFieldInfoPtr_m_NowSelectBigArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "m_NowSelectBigArea");
		NativeFieldInfoPtr_m_MinMapUserDefineMarkEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "m_MinMapUserDefineMarkEnable");
		NativeFieldInfoPtr_m_NowMapState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "m_NowMapState");
		NativeFieldInfoPtr_m_minMapMarkSampleEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "m_minMapMarkSampleEnable");
		// Looks up the backing field by its auto-property name in angle brackets, which is the
		// name the native class uses for it.
		NativeFieldInfoPtr__mapCanvas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "<mapCanvas>k__BackingField");
		NativeFieldInfoPtr_SELF_DEFINE_MARK_MAX_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "SELF_DEFINE_MARK_MAX_LIMIT");
		NativeFieldInfoPtr_allMapMarkObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "allMapMarkObjs");
		NativeFieldInfoPtr_JZX63EntrancPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "JZX63EntrancPos");
		NativeFieldInfoPtr_JZX63EntranceRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "JZX63EntranceRoom");
		NativeFieldInfoPtr_m_LastTimeEnteredNLFFromWhichRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, "m_LastTimeEnteredNLFFromWhichRoom");
		// Method handles are resolved by metadata token rather than name, so overloads with the
		// same name are still told apart.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667175);
		NativeMethodInfoPtr_get_minMapUserDefineMarkEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667176);
		NativeMethodInfoPtr_set_minMapUserDefineMarkEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667177);
		NativeMethodInfoPtr_get_minMapMarkSampleEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667178);
		NativeMethodInfoPtr_set_minMapMarkSampleEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667179);
		NativeMethodInfoPtr_get_nowMapState_Public_get_UIMapPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667180);
		NativeMethodInfoPtr_set_nowMapState_Public_set_Void_UIMapPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667181);
		NativeMethodInfoPtr_get_nowSelectBigArea_Public_get_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667182);
		NativeMethodInfoPtr_set_nowSelectBigArea_Public_set_Void_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667183);
		NativeMethodInfoPtr_get_mapCanvas_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667184);
		NativeMethodInfoPtr_set_mapCanvas_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667185);
		NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667186);
		NativeMethodInfoPtr_InitMapCanvas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667187);
		NativeMethodInfoPtr_IsGainAreaMapUnlockItem_Private_Boolean_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667188);
		NativeMethodInfoPtr_TryGetNextMoveArea_Public_Boolean_AreaType_Direction_byref_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667189);
		NativeMethodInfoPtr_AreaHasRoomIsEnter_Public_Boolean_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667190);
		NativeMethodInfoPtr_GetAllMapSliceUnlockAABB_Public_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr_GetAreaUnlockSliceAABB_Public_Vector2_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667192);
		NativeMethodInfoPtr_MapAABBIsUnlock_Private_Boolean_AreaType_MinMapColorAABBBounding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667193);
		NativeMethodInfoPtr_GetUnhideenRoomSliceOfGreyIsEnbale_Public_Boolean_AreaType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667194);
		NativeMethodInfoPtr_GetUnhideenRoomSliceOfColorIsEnbale_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667195);
		NativeMethodInfoPtr_GetHideRoomOrBlockColorIsEnbale_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667196);
		NativeMethodInfoPtr_GetHideRoomOrBlockGreyIsEnbale_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667197);
		NativeMethodInfoPtr_GetAreaAABB_Private_Vector4_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667198);
		NativeMethodInfoPtr_GetRateInAreaAABB_Public_Vector2_AreaType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667199);
		NativeMethodInfoPtr_GetMapExplore_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667200);
		NativeMethodInfoPtr_InitMapMarkObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667201);
		NativeMethodInfoPtr_IsUserDefine_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667202);
		NativeMethodInfoPtr_RecordLastTimeEnteredNLFFromWhichRoom_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667203);
		NativeMethodInfoPtr_GetPlayerInfo_Public_ValueTuple_2_AreaType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667204);
		NativeMethodInfoPtr_GetPlayerDeadInfo_Public_ValueTuple_2_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMgr>.NativeClassPtr, 100667205);
	}
}
