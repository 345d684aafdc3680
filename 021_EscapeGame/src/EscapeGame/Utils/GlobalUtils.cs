/*
 * Gives managed code access to the static helpers and static fields of the native
 * EscapeGame.Utils.GlobalUtils class through the IL2CPP runtime. The static constructor finds the
 * native class in Assembly-CSharp.dll, runs its class initializer and stores field and method
 * handles, and every member below depends on those handles. Each method wrapper puts its arguments
 * as native pointers into a small stack array and calls il2cpp_runtime_invoke with a zero
 * instance. It then turns any native exception into a managed one and converts the result: it
 * unboxes value types, copies strings, or wraps object pointers through Il2CppObjectPool, with
 * zero mapped to null. The field properties read and write the native static slots directly and
 * run no native code.
 */
using EscapeGame;
using FairyGUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using RaycastHit = UnityEngine.RaycastHit;
using Vector3 = UnityEngine.Vector3;

namespace EscapeGame.Utils;

/// <summary>
/// Managed proxy for the native class. Every member below except the two constructors is static, so
/// callers reach the helpers without creating an instance.
/// </summary>
public class GlobalUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field m_MapBoundingSo, set once in the static constructor. The
	/// matching property passes it to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value; the next three handles work the same way for their fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_MapBoundingSo;

	private static readonly IntPtr NativeFieldInfoPtr_s_inst;

	private static readonly IntPtr NativeFieldInfoPtr_m_CheckLayerNames;

	private static readonly IntPtr NativeFieldInfoPtr_DetectHits;

	/// <summary>
	/// From here on, each handle names one native method, and the static constructor resolves it by
	/// metadata token. A wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_paramIns_Public_Static_get_GlobalParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mapBoundingSoIns_Public_Static_get_MinMapBoundingSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsChineseLanguage_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRateString_Public_Static_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDifficultMode_Public_Static_DifficultMode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlatformJumpOpen_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAreaByRoomName_Public_Static_AreaType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLanguageRoomName_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDifficultMarkName_Public_Static_String_UI_MapMark_DifficultMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldPosion2AnchoredPosition_Public_Static_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeadZoneCalculate_Public_Static_Vector2_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateSystemObject_Public_Static_Void_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateComponent_Public_Static_Void_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckActiveBackTrack_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestLeftAsideTips_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDeadBackTrack_Public_Static_Boolean_0;

	/// <summary>
	/// This handle and the next belong to two overloads of the same native method name; the suffix
	/// tells them apart by signature, and each gets its own token below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryDoVideoConvert_Public_Static_Boolean_List_1_GCFullScreenCanSkipVideoData_byref_Queue_1_FullScreenCanSkipVideoData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDoVideoConvert_Private_Static_Boolean_GCFullScreenCanSkipVideoData_byref_FullScreenCanSkipVideoData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetMultiLanguageVideoPath_Private_Static_Boolean_String_byref_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanProj_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRayHitPosition_Public_Static_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBullet_Public_Static_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAlivePrefab_Public_Static_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDiePrefab_Public_Static_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletPath_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAlivePath_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiePath_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPrefab_Private_Static_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native static getter instead of reading the s_inst slot, so whatever that
	/// getter does runs on each access.
	/// </summary>
	public unsafe static GlobalParam paramIns
	{
		[CallerCount(84)]
		[CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211834, XrefRangeStart = 211735, XrefRangeEnd = 211750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static call, so the instance is IntPtr.Zero, and with no parameters the argument
			// array is null. A native exception thrown by the getter comes back through the out
			// pointer intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paramIns_Public_Static_get_GlobalParam_0, IntPtr.Zero, null, out intPtr);
			// Has to come before the result is used. When the native call threw, intPtr is
			// non-zero and this raises a managed exception, so intPtr2 is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero object pointer means the native getter returned null. Returning null here
			// keeps the pool from wrapping an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool gives a GlobalParam wrapper around the same native pointer, so changes made
			// through it act on the native object.
			return Il2CppObjectPool.Get<GlobalParam>(intPtr3);
		}
	}

	/// <summary>
	/// Also a native getter call. The raw backing slot m_MapBoundingSo, of the same type, is
	/// exposed separately below and skips any getter logic.
	/// </summary>
	public unsafe static MinMapBoundingSO mapBoundingSoIns
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 211883, RefRangeEnd = 211891, XrefRangeStart = 211834, XrefRangeEnd = 211883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapBoundingSoIns_Public_Static_get_MinMapBoundingSO_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MinMapBoundingSO>(intPtr3);
		}
	}

	/// <summary>
	/// Reads the native static slot directly. The runtime copies the pointer-sized field value, an
	/// object pointer, into the local buffer.
	/// </summary>
	public unsafe static MinMapBoundingSO m_MapBoundingSo
	{
		get
		{
			IntPtr utf = default(IntPtr);
			// &utf is the destination buffer. After this call utf holds the object pointer stored
			// in the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MapBoundingSo, &utf);
			IntPtr intPtr = utf;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MinMapBoundingSO>(intPtr);
		}
		set
		{
			// Stores the native object pointer of value straight into the static slot. No native
			// setter code runs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_MapBoundingSo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw static slot of type GlobalParam. paramIns returns the same type by going through the
	/// native getter instead.
	/// </summary>
	public unsafe static GlobalParam s_inst
	{
		get
		{
			IntPtr utf = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_inst, &utf);
			IntPtr intPtr = utf;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GlobalParam>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native List&lt;string&gt; stored in the field. Adding to or removing from the
	/// returned wrapper changes the native list itself, because the pool wraps the stored pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> m_CheckLayerNames
	{
		get
		{
			IntPtr utf = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CheckLayerNames, &utf);
			IntPtr intPtr = utf;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_CheckLayerNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of RaycastHit structs held in a static field. Elements are value types, so
	/// reading one gives a copy; changing that copy does not change the entry in the list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<RaycastHit> DetectHits
	{
		get
		{
			IntPtr utf = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DetectHits, &utf);
			IntPtr intPtr = utf;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaycastHit>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DetectHits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211891, XrefRangeEnd = 211892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckIsChineseLanguage()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsChineseLanguage_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to the boxed
		// payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211925, XrefRangeEnd = 211941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool PlatformJumpOpen()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformJumpOpen_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 211952, RefRangeEnd = 211960, XrefRangeStart = 211941, XrefRangeEnd = 211952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static cfg.TbCfg.AreaType GetAreaByRoomName(string _roomName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_roomName);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaByRoomName_Public_Static_AreaType_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum result arrives boxed like any value type. It is unboxed and read as
		// cfg.TbCfg.AreaType, so the size of the native enum must match the managed one.
		return *(cfg.TbCfg.AreaType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211960, XrefRangeEnd = 211974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLanguageRoomName(string roomName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(roomName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguageRoomName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string result into a managed string. A zero result gives null.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 212044, RefRangeEnd = 212046, XrefRangeStart = 212016, XrefRangeEnd = 212044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GenerateSystemObject(string _name, Transform _parent)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots in native parameter order: slot 0 holds the name as a native string, slot 1
		// holds the parent Transform's object pointer. Swapping them would hand the native method
		// arguments of the wrong types.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(_name);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(_parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSystemObject_Public_Static_Void_String_Transform_0, IntPtr.Zero, (void**)obj, out intPtr);
		// The method returns nothing, but the exception check is still needed so that native
		// failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds, for each type argument T, a handle to the closed generic GenerateComponent&lt;T&gt;.
	/// It gets a reflection MethodInfo for the open method, calls MakeGenericMethod with T's native
	/// Type, and converts the result back into a method handle. As a static field of a generic
	/// class, this lookup runs once per distinct T, on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GenerateComponent_Public_Static_Void_String_GameObject_0<T>
	{
		/// <summary>
		/// The open method handle read here is set by the outer static constructor. Touching the
		/// outer static field triggers that constructor first, so the handle is filled before
		/// MakeGenericMethod runs.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GenerateComponent_Public_Static_Void_String_GameObject_0, Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212046, XrefRangeEnd = 212072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GenerateComponent<T>(string name, GameObject _parent) where T : Component
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(name);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(_parent);
		// Invokes the handle for this T, never the open generic handle, because an open generic
		// method cannot be invoked.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GenerateComponent_Public_Static_Void_String_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212072, XrefRangeEnd = 212095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckActiveBackTrack()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckActiveBackTrack_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212095, XrefRangeEnd = 212125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestLeftAsideTips()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLeftAsideTips_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static bool CheckDeadBackTrack()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDeadBackTrack_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 212233, RefRangeEnd = 212237, XrefRangeStart = 212201, XrefRangeEnd = 212233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CleanProj()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanProj_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212309, XrefRangeEnd = 212314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject LoadBullet(string _prefabName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_prefabName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBullet_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212314, XrefRangeEnd = 212319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject LoadAlivePrefab(string _prefabName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_prefabName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAlivePrefab_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212319, XrefRangeEnd = 212324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject LoadDiePrefab(string _prefabName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_prefabName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDiePrefab_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 212332, RefRangeEnd = 212335, XrefRangeStart = 212324, XrefRangeEnd = 212332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetBulletPath(string _prefabName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_prefabName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBulletPath_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 212343, RefRangeEnd = 212353, XrefRangeStart = 212335, XrefRangeEnd = 212343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetAlivePath(string _prefabName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_prefabName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlivePath_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 212361, RefRangeEnd = 212364, XrefRangeStart = 212353, XrefRangeEnd = 212361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDiePath(string _prefabName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_prefabName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDiePath_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 212375, RefRangeEnd = 212385, XrefRangeStart = 212364, XrefRangeEnd = 212375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject LoadPrefab(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPrefab_Private_Static_GameObject_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlobalUtils()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes this wrapper's own native pointer as the instance. The NotNull variant requires
		// that the base call has already set the pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists. It allocates nothing and runs no native
	/// constructor, so the caller must supply a pointer to a valid GlobalUtils object.
	/// </summary>
	public GlobalUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any other member is used, and the order of its steps matters. The class pointer
	/// must be found first, because every field and method lookup reads it.
	/// il2cpp_runtime_class_init runs the native static initializer, so the static fields hold
	/// their initialized values before the properties read them.
	/// </summary>
	static GlobalUtils()
	{
		// Finds the native class by assembly file, namespace and class name. The pointer is stored
		// in the shared per-type store, where the generic helper class and base code read it.
		Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "GlobalUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_m_MapBoundingSo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, "m_MapBoundingSo");
		NativeFieldInfoPtr_s_inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, "s_inst");
		NativeFieldInfoPtr_m_CheckLayerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, "m_CheckLayerNames");
		NativeFieldInfoPtr_DetectHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, "DetectHits");
		// Method handles are looked up by metadata token rather than by name, so overloads with
		// the same name still resolve to different methods.
		NativeMethodInfoPtr_get_paramIns_Public_Static_get_GlobalParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674020);
		NativeMethodInfoPtr_get_mapBoundingSoIns_Public_Static_get_MinMapBoundingSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674021);
		NativeMethodInfoPtr_CheckIsChineseLanguage_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674022);
		NativeMethodInfoPtr_GetRateString_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674023);
		NativeMethodInfoPtr_GetDifficultMode_Public_Static_DifficultMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674024);
		NativeMethodInfoPtr_PlatformJumpOpen_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674025);
		NativeMethodInfoPtr_GetAreaByRoomName_Public_Static_AreaType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674026);
		NativeMethodInfoPtr_GetLanguageRoomName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674027);
		NativeMethodInfoPtr_GetDifficultMarkName_Public_Static_String_UI_MapMark_DifficultMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674028);
		NativeMethodInfoPtr_WorldPosion2AnchoredPosition_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674029);
		NativeMethodInfoPtr_DeadZoneCalculate_Public_Static_Vector2_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674030);
		NativeMethodInfoPtr_GenerateSystemObject_Public_Static_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674031);
		NativeMethodInfoPtr_GenerateComponent_Public_Static_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674032);
		NativeMethodInfoPtr_CheckActiveBackTrack_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674033);
		NativeMethodInfoPtr_RequestLeftAsideTips_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674034);
		NativeMethodInfoPtr_CheckDeadBackTrack_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674035);
		// Each of the two TryDoVideoConvert overloads gets its own token and therefore its own
		// handle.
		NativeMethodInfoPtr_TryDoVideoConvert_Public_Static_Boolean_List_1_GCFullScreenCanSkipVideoData_byref_Queue_1_FullScreenCanSkipVideoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674036);
		NativeMethodInfoPtr_TryDoVideoConvert_Private_Static_Boolean_GCFullScreenCanSkipVideoData_byref_FullScreenCanSkipVideoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674037);
		NativeMethodInfoPtr_TryGetMultiLanguageVideoPath_Private_Static_Boolean_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674038);
		NativeMethodInfoPtr_CleanProj_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674039);
		NativeMethodInfoPtr_GetRayHitPosition_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674040);
		NativeMethodInfoPtr_LoadBullet_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674041);
		NativeMethodInfoPtr_LoadAlivePrefab_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674042);
		NativeMethodInfoPtr_LoadDiePrefab_Public_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674043);
		NativeMethodInfoPtr_GetBulletPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674044);
		NativeMethodInfoPtr_GetAlivePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674045);
		NativeMethodInfoPtr_GetDiePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674046);
		NativeMethodInfoPtr_LoadPrefab_Private_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674047);
		// The instance constructor handle, used by the parameterless constructor after the native
		// object has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalUtils>.NativeClassPtr, 100674048);
	}
}
