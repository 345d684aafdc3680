/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Its properties
 * and methods keep no managed state: each one reads or writes the native object's memory, or calls
 * one of its native methods. The static constructor must run first, because it resolves the native
 * class and the field and method handles that every accessor uses. Value fields are read and
 * written in place at their offsets, and the GameObject array is stored through the GC write
 * barrier. GameModeID, IsTargetGameMode, OnEnable and the constructor forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class AccordGameModeRefreshObjects : MonoBehaviour
{
	/// <summary>
	/// Native field handle that the static constructor fills once; every access turns it into a
	/// byte offset from the object's base pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__difficultMode;

	private static readonly nint NativeFieldInfoPtr_IsOnEnable;

	private static readonly nint NativeFieldInfoPtr__basedOnGameModeOnEnableObjects;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, in the static constructor, and
	/// each one is used only by its matching property or method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GameModeID_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTargetGameMode_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe cfg.TbCfg.DifficultMode _difficultMode
	{
		get
		{
			// Reads the enum straight from native memory at base pointer plus field offset, so a
			// setter write is seen by native code at once.
			return *(cfg.TbCfg.DifficultMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultMode));
		}
		set
		{
			*(cfg.TbCfg.DifficultMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultMode)) = value;
		}
	}

	public unsafe bool IsOnEnable
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnEnable));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnEnable)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> _basedOnGameModeOnEnableObjects
	{
		get
		{
			nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basedOnGameModeOnEnableObjects));
			// A zero pointer means the native field holds no array, so null is returned; otherwise
			// Il2CppObjectPool supplies a managed wrapper for that pointer.
			if (!(num == 0L))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the native garbage collector records it; Il2CppObjectBaseToPtr, unlike the
			// NotNull form, lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basedOnGameModeOnEnableObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AccordGameModeRefreshObjects()
	{
		// Order matters: the class pointer must be found and the class initialized before any
		// field or method handle is looked up from it.
		Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "AccordGameModeRefreshObjects");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr);
		NativeFieldInfoPtr__difficultMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr, "_difficultMode");
		NativeFieldInfoPtr_IsOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr, "IsOnEnable");
		NativeFieldInfoPtr__basedOnGameModeOnEnableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr, "_basedOnGameModeOnEnableObjects");
		NativeMethodInfoPtr_get_GameModeID_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr, 100674996u);
		NativeMethodInfoPtr_get_IsTargetGameMode_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr, 100674997u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr, 100674998u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr, 100674999u);
	}

	public unsafe int GameModeID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221744, XrefRangeEnd = 221747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper points at a native object; its result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameModeID_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data of that box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsTargetGameMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221747, XrefRangeEnd = 221754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTargetGameMode_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as GameModeID, here reading a bool from the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221754, XrefRangeEnd = 221770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The returned pointer is ignored because OnEnable returns nothing; a native exception
		// comes back in exc and is thrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates an empty native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221770, XrefRangeEnd = 221773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccordGameModeRefreshObjects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccordGameModeRefreshObjects>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native constructor
	/// code.
	/// </summary>
	public AccordGameModeRefreshObjects(IntPtr pointer)
		: base(pointer)
	{
	}
}
