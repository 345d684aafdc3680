/*
 * Exposes a sound manager that lives in the IL2CPP runtime to managed code by resolving native
 * field and method handles once and then reading memory or invoking through the runtime. The
 * static constructor finds the native class, runs its class initializer and caches every handle
 * that the members below use on each call. The two volume properties read and write floats
 * directly at a field offset inside the native object. Init, StopClip and the event-registration
 * methods pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using EscapeGame.Utils.ManagerUtils;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.Utils;

namespace EscapeGame.Manager;

public class SoundManager : ManagerBase<SoundManager>
{
	/// <summary>
	/// The address is the object's native base pointer plus the offset of the cached field handle,
	/// so the float is read straight from native memory on every access rather than from a managed
	/// copy.
	/// </summary>
	public unsafe float _sfxVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxVolume));
		}
		// Writes in place at the same computed address, so native code sees the new value at once.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxVolume)) = value;
		}
	}

	/// <summary>
	/// Same layout as _sfxVolume, but uses the music field handle for the offset.
	/// </summary>
	public unsafe float _musicVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolume)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor, and the property accessors look up
	/// offsets from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sfxVolume;

	private static readonly IntPtr NativeFieldInfoPtr__musicVolume;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Void_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Void_AudioClip_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Void_AudioClip_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Void_String_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopClip_Public_Void_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopClip_Public_Void_AudioClip_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopClip_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SoundManager()
	{
		// The class pointer has to be stored first, because every field and method lookup after
		// this takes it as input.
		Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "SoundManager");
		// Runs the native class initializer so the class's static state exists before any lookup
		// or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
		NativeFieldInfoPtr__sfxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "_sfxVolume");
		NativeFieldInfoPtr__musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "_musicVolume");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671332);
		NativeMethodInfoPtr_PlayClip_Public_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671333);
		NativeMethodInfoPtr_PlayClip_Public_Void_AudioClip_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671334);
		NativeMethodInfoPtr_PlayClip_Public_Void_AudioClip_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671335);
		NativeMethodInfoPtr_PlayClip_Public_Void_String_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671336);
		NativeMethodInfoPtr_StopClip_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr_StopClip_Public_Void_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr_StopClip_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100671343);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// This call is made only for its not-null check on the native pointer, and its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against this object's runtime type, so an override in the native
		// class hierarchy is the one that runs. Arguments are null because Init takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// exc stays zero unless native code threw, and in that case this turns it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopClip(AudioClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the clip's native pointer, because the
		// runtime reads arguments by index from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
		// Unlike Init, the handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopClip_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ManagerEventRegister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual-dispatch pattern as Init, with the registration handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ManagerEventUnRegister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Counterpart to ManagerEventRegister, dispatched virtually through its own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178003, XrefRangeEnd = 178007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor code.
	/// </summary>
	public SoundManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
