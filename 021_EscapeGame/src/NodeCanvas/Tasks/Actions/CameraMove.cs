/*
 * Presents a native runtime class to managed code as an action task whose agent is a Transform,
 * and forwards every member to the native object this wrapper points at. The static constructor
 * has to run first, because it looks up the class and caches the field and method handles that
 * every property and call reads. The properties reach native fields by adding a field offset to
 * the object pointer. The info, OnExecute and parameterless constructor members call native
 * methods through il2cpp_runtime_invoke, and any native exception they report is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class CameraMove : ActionTask<Transform>
{
	/// <summary>
	/// Finds the native class by assembly, namespace and class name and runs its class initializer
	/// before anything else reads it. It then caches the field handles by field name and the method
	/// handles by metadata token.
	/// </summary>
	static CameraMove()
	{
		Il2CppClassPointerStore<CameraMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "CameraMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMove>.NativeClassPtr);
		NativeFieldInfoPtr_visualCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, "visualCenter");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, "target");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, "time");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100664951);
	}

	public unsafe BBParameter<GameObject> visualCenter
	{
		get
		{
			// Reads the pointer stored at the object's address plus the field's offset. A zero
			// pointer returns null, and any other pointer is handed to Il2CppObjectPool to get a
			// managed wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualCenter)));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BBParameter<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualCenter));
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so that
			// the native garbage collector sees the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<GameObject> target
	{
		get
		{
			// Uses the same offset read and pool lookup as visualCenter, here on the target field.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BBParameter<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> time
	{
		get
		{
			// The field holds a reference to a BBParameter<float> object rather than an inline
			// float, so it uses the same pointer read as the GameObject parameters.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BBParameter<float>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99456, XrefRangeEnd = 99460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for this object's runtime
			// class, so a native subclass's info getter runs instead of this class's own. The
			// returned native string is then converted to a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call set exc, this throws a managed exception before the result is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99460, XrefRangeEnd = 99482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnExecute takes no arguments, so the argument array passed is null. The call uses the
		// same virtual lookup as info.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99482, XrefRangeEnd = 99485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMove>.NativeClassPtr))
	{
		// The chained IntPtr constructor has already allocated the native object, and this call
		// then runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	[CallerCount(0)]
	public CameraMove(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once by the static constructor and read by each accessor and call
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visualCenter;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
