/*
 * Wraps a native FocusCam component that lives in the IL2CPP runtime, so managed code can read its
 * GameObject, Camera and GUID, call its Awake, transition and focus-tween methods, and read or
 * write three of its fields directly. The static constructor has to run before anything else. It
 * finds the native class, initialises it, and caches field handles by name and method handles by
 * metadata token in the static fields. Each method wrapper packs its arguments into an array of
 * pointers, calls il2cpp_runtime_invoke with one cached handle, and rethrows any native exception
 * as a managed one. The field properties do not call native methods; they read or write memory at
 * the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using EscapeGame.EngineExtensions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IG.Main.Common;
using UltEvents;
using UnityEngine;

namespace EscapeGame.EngineExtensions;

public class FocusCam : MonoBehaviour
{
	/// <summary>
	/// Handle for the native backing field of the GUID auto-property. It is resolved by name in the
	/// static constructor and used only to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GUID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ctrlCam;

	private static readonly IntPtr NativeFieldInfoPtr__onOnComplete;

	/// <summary>
	/// The method handles from here on are resolved by token in the static constructor, and each
	/// wrapper passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_go_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cam_Public_Virtual_Final_New_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GUID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoFocusTween_Public_ValueTuple_2_Mover_Mover_FocusCamData_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToTarget_Protected_Mover_Vector3_Vector3_Vector3_AnimationCurve_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateToTarget_Protected_Mover_Vector3_Vector3_AnimationCurve_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTransPre_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTransPost_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual GameObject go
	{
		[CallerCount(389)]
		[CachedScanResults(RefRangeStart = 63837, RefRangeEnd = 64226, XrefRangeStart = 63837, XrefRangeEnd = 64226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object. The result is discarded here, and the
			// same call below supplies the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// There are no arguments, so the argument array is null. A native exception is written
			// to exc instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_go_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a thrown managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Any other pointer is looked up
			// in the pool, which gives a managed GameObject wrapper for it.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	public unsafe virtual Camera Cam
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cam_Public_Virtual_Final_New_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same null mapping as go: zero becomes null, and anything else becomes a
			// Camera wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Camera>(intPtr) : null;
		}
	}

	public unsafe string GUID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack that holds the native copy of value. It only
			// has to live for the duration of the invoke.
			void** intPtr = stackalloc void*[1];
			intPtr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167896, XrefRangeEnd = 167909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Runs the native Awake on this object. This wrapper only adds exception forwarding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167909, XrefRangeEnd = 167917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<Mover, Mover> DoFocusTween([In] FocusCamData camData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtr = stackalloc void*[1];
		// The struct is passed by address, which is how il2cpp_runtime_invoke takes value-type
		// arguments. The address points into this stack frame, so it is valid only during the
		// call.
		intPtr[0] = &camData;
		IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFocusTween_Public_ValueTuple_2_Mover_Mover_FocusCamData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native tuple so that both Mover results can be read from managed
		// code.
		return new Il2CppSystem.ValueTuple<Mover, Mover>(nativePtr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTransPre()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A parameterless native call, forwarded in the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransPre_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167953, XrefRangeEnd = 167954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTransPost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The counterpart of OnTransPre, also parameterless with exceptions forwarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransPost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FocusCam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusCam>.NativeClassPtr))
	{
		// At this point the base wrapper already holds a newly allocated native FocusCam. This
		// invoke runs the native constructor on that object.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FocusCam()
	{
		// Resolves the native class by assembly, namespace and class name. Every handle lookup
		// below and every allocation in the constructor depend on this pointer.
		Il2CppClassPointerStore<FocusCam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "FocusCam");
		// Runs the native class initialiser, so the class is ready before its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusCam>.NativeClassPtr);
		// Fields are resolved by their native names, including the backing field of the GUID
		// auto-property.
		NativeFieldInfoPtr__GUID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, "<GUID>k__BackingField");
		NativeFieldInfoPtr__ctrlCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, "_ctrlCam");
		NativeFieldInfoPtr__onOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, "_onOnComplete");
		// Methods are resolved by metadata token. The eleven tokens are consecutive, running from
		// 100670403 to 100670413 in the order listed.
		NativeMethodInfoPtr_get_go_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670403);
		NativeMethodInfoPtr_get_Cam_Public_Virtual_Final_New_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670404);
		NativeMethodInfoPtr_get_GUID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670405);
		NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670406);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670407);
		NativeMethodInfoPtr_DoFocusTween_Public_ValueTuple_2_Mover_Mover_FocusCamData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670408);
		NativeMethodInfoPtr_MoveToTarget_Protected_Mover_Vector3_Vector3_Vector3_AnimationCurve_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670409);
		NativeMethodInfoPtr_RotateToTarget_Protected_Mover_Vector3_Vector3_AnimationCurve_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670410);
		NativeMethodInfoPtr_OnTransPre_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670411);
		NativeMethodInfoPtr_OnTransPost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusCam>.NativeClassPtr, 100670413);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running a constructor.
	/// </summary>
	public FocusCam(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the GUID backing field directly, without calling the native get_GUID or
	/// set_GUID.
	/// </summary>
	public unsafe string _GUID_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for that field. Dereferencing it gives the native string pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUID_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// plain pointer store could leave the string unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Camera _ctrlCam
	{
		get
		{
			// Finds the field slot in the same way as the GUID backing field, then reads the
			// Camera pointer stored in it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctrlCam);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null, and anything else becomes a pooled Camera wrapper.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Camera>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field. The NotNull form used for this would throw instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctrlCam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UltEvent _onOnComplete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOnComplete);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null mapping as _ctrlCam, but it yields an UltEvent wrapper.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UltEvent>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the event reference through the write barrier. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOnComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
