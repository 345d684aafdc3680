/*
 * Wraps a native runtime object of class TimelinePlayer so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class once, then resolves a
 * descriptor for each field by name and for each method by a fixed token. Each property turns a
 * field descriptor into an offset from the object's base pointer. Each method hands its
 * descriptor, the object pointer and an argument array to the runtime invoker, then raises any
 * exception the native call reported. Every descriptor is read after the static constructor has
 * filled it, which the language guarantees runs before any member is used.
 */
using System;
using UltEvents;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Playables;

public class TimelinePlayer : SerializedMonoBehaviour
{
	// Il2CppInterop pointers
	private static readonly nint NativeFieldInfoPtr_director;
	private static readonly nint NativeFieldInfoPtr_OnPlayEvent;
	private static readonly nint NativeFieldInfoPtr_OnStopEvent;
	private static readonly nint NativeFieldInfoPtr_OnPlayActions;
	private static readonly nint NativeFieldInfoPtr_OnStopActions;
	private static readonly nint NativeFieldInfoPtr_IsPlayEndDestory;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BindEvent_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearEvent_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DirectorPlay_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DirectorStop_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DirectorPlayEvent_Public_Void_PlayableDirector_0;
	private static readonly nint NativeMethodInfoPtr_DirectorStopEvent_Public_Void_PlayableDirector_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimelinePlayer()
	{
		// The class pointer goes into the per-type store, where the field and method lookups below
		// read it and the parameterless constructor uses it to allocate new objects.
		Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelinePlayer");
		// The native class is initialised before any field or method is resolved from it, so the
		// lookups below run against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr);
		// Fields are found by their exact native names, so each string must match the runtime
		// field name as written, including "IsPlayEndDestory".
		NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, "director");
		NativeFieldInfoPtr_OnPlayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, "OnPlayEvent");
		NativeFieldInfoPtr_OnStopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, "OnStopEvent");
		NativeFieldInfoPtr_OnPlayActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, "OnPlayActions");
		NativeFieldInfoPtr_OnStopActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, "OnStopActions");
		NativeFieldInfoPtr_IsPlayEndDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, "IsPlayEndDestory");
		// Methods are found by a fixed numeric token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, 100664054);
		NativeMethodInfoPtr_BindEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, 100664055);
		NativeMethodInfoPtr_ClearEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_DirectorPlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_DirectorStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_DirectorPlayEvent_Public_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_DirectorStopEvent_Public_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr, 100664061);
	}

	/// <summary>
	/// Adopts an object that already exists natively; the parameterless constructor chains here
	/// once it has allocated a new one.
	/// </summary>
	public TimelinePlayer(System.IntPtr pointer) : base(pointer) { }

	public unsafe PlayableDirector director
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, so with an
			// offset of 0x18 the reference is read from base+0x18.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director);
			var objPtr = *(nint*)ptr;
			// A zero native reference becomes null; any other value is returned as a managed
			// wrapper taken from the object pool.
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(objPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the collector's write barrier rather than by a raw
			// write, so the collector sees the new reference held by this object; a null value is
			// stored as a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same offset-read and barrier-write pattern as the director property, applied to the
	/// OnPlayEvent field.
	/// </summary>
	public unsafe UltEvent OnPlayEvent
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayEvent);
			var objPtr = *(nint*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltEvent>(objPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UltEvent OnStopEvent
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStopEvent);
			var objPtr = *(nint*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltEvent>(objPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStopEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern typed as Actions, so the pool hands back Actions wrappers.
	/// </summary>
	public unsafe Actions OnPlayActions
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayActions);
			var objPtr = *(nint*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Actions>(objPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayActions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Actions OnStopActions
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStopActions);
			var objPtr = *(nint*)ptr;
			return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Actions>(objPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStopActions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsPlayEndDestory
	{
		// A bool is a value held inline in the object, so it is read and written in place at its
		// offset with no write barrier and no pool lookup.
		get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayEndDestory));
		set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayEndDestory)) = value;
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87995, XrefRangeEnd = 87999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call makes the method fail at once if this wrapper no
		// longer points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		nint* args = null;
		nint exception;
		// The native method runs on this object; if it throws, the native exception pointer comes
		// back through the out parameter instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer is raised here as a managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88020, RefRangeEnd = 88021, XrefRangeStart = 87999, XrefRangeEnd = 88020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BindEvent()
	{
		// Same early null check as Awake; BindEvent forwards with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88021, XrefRangeEnd = 88042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearEvent()
	{
		// ClearEvent follows the same no-argument path to its own descriptor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88042, XrefRangeEnd = 88055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DirectorPlay()
	{
		// DirectorPlay forwards with no arguments to its own descriptor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectorPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88055, XrefRangeEnd = 88060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DirectorStop()
	{
		// DirectorStop forwards with no arguments to its own descriptor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectorStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88060, XrefRangeEnd = 88075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DirectorPlayEvent(PlayableDirector Obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the director's native pointer as the single argument; a null Obj is
		// passed as a zero pointer rather than being rejected here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)Obj);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectorPlayEvent_Public_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88075, XrefRangeEnd = 88096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DirectorStopEvent(PlayableDirector Obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument layout as DirectorPlayEvent, sent to the stop handler's
		// descriptor.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)Obj);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectorStopEvent_Public_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88096, XrefRangeEnd = 88099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TimelinePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelinePlayer>.NativeClassPtr))
	{
		// When this body runs, the chained constructor has already allocated the native object;
		// the native constructor is then run on it with no arguments, so fields keep their native
		// defaults until this call finishes.
		nint* args = null;
		nint exception;
		// The object pointer passed here is the one just allocated, so the native constructor
		// initialises exactly the object this wrapper owns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
