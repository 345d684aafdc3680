/*
 * Wraps a native IL2CPP condition task that compares two Vector3 blackboard directions against an
 * angle limit, using a planar flag, a comparison mode and a float threshold. The static
 * constructor resolves the native class, six field handles and three method handles before any
 * instance member can run. The info getter, OnCheck and the parameterless constructor forward to
 * native code via il2cpp_runtime_invoke and raise any native exception as a managed one. The
 * property accessors read or write the native object's memory directly at the offsets of the
 * resolved fields. Reference-typed fields go through a GC write barrier, while the enum and float
 * fields are plain stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;
using Sirenix.OdinInspector;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions;

public class CheckVector3DirAngle : ConditionTask
{
	/// <summary>
	/// Handle of the native "FromDir" field. Each access turns it into a byte offset inside the
	/// current instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FromDir;

	private static readonly nint NativeFieldInfoPtr_ToDir;

	private static readonly nint NativeFieldInfoPtr_IsPlanar;

	/// <summary>
	/// Handle of the inline enum field "checkType". Unlike the BBParameter fields, it stores the
	/// value itself rather than a reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_checkType;

	private static readonly nint NativeFieldInfoPtr_AngleLimit;

	/// <summary>
	/// Handle of "differenceThreshold", a plain float stored inline in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_differenceThreshold;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	/// <summary>
	/// Handle of the native OnCheck method. Each call resolves it against the object's runtime
	/// class, so any override there is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98986, XrefRangeEnd = 99003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The argument pointer is null because the getter takes no parameters. The native
			// string result is converted into a managed string.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CheckVector3DirAngle.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99003, XrefRangeEnd = 99019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The bool result comes back boxed, so it is read by unboxing the returned object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CheckVector3DirAngle.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it so field initialisation happens in native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe CheckVector3DirAngle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CheckVector3DirAngle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs here.
	/// </summary>
	public CheckVector3DirAngle(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckVector3DirAngle()
	{
		// Resolves the class from its assembly, namespace and name, then initialises it. Every
		// later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckVector3DirAngle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will be invalid.
		CheckVector3DirAngle.NativeFieldInfoPtr_FromDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr, "FromDir");
		CheckVector3DirAngle.NativeFieldInfoPtr_ToDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr, "ToDir");
		CheckVector3DirAngle.NativeFieldInfoPtr_IsPlanar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr, "IsPlanar");
		CheckVector3DirAngle.NativeFieldInfoPtr_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr, "checkType");
		CheckVector3DirAngle.NativeFieldInfoPtr_AngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr, "AngleLimit");
		CheckVector3DirAngle.NativeFieldInfoPtr_differenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr, "differenceThreshold");
		// Methods are resolved by metadata token within the class rather than by name.
		CheckVector3DirAngle.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr, 100664887);
		CheckVector3DirAngle.NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr, 100664888);
		CheckVector3DirAngle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVector3DirAngle>.NativeClassPtr, 100664889);
	}

	public unsafe BBParameter<Vector3> FromDir
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_FromDir);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a wrapper for the
			// native BBParameter instance.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Vector3>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier because the field holds a reference into
			// the garbage-collected heap.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_FromDir)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BBParameter<Vector3> ToDir
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_ToDir);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<Vector3>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_ToDir)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as FromDir and ToDir, with a BBParameter&lt;bool&gt; stored by reference.
	/// </summary>
	public unsafe BBParameter<bool> IsPlanar
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_IsPlanar);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<bool>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_IsPlanar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe CompareMethod checkType
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_checkType);
			// The enum is read by reinterpreting the bytes at the field's offset, with no object
			// wrapper or pool lookup.
			return *(CompareMethod*)(void*)intPtr;
		}
		set
		{
			*(CompareMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_checkType)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a BBParameter&lt;float&gt;. Reading it yields null when the native
	/// field is empty.
	/// </summary>
	public unsafe BBParameter<float> AngleLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_AngleLimit);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_AngleLimit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float differenceThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_differenceThreshold);
			// The float is read straight from the object's memory. Unlike the BBParameter
			// properties, there is no null case.
			return *(float*)(void*)intPtr;
		}
		// A direct store without a write barrier is enough here, because the field holds a value
		// rather than a reference.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CheckVector3DirAngle.NativeFieldInfoPtr_differenceThreshold)) = value;
		}
	}
}
