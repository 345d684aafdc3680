/*
 * Wraps a native IL2CPP CharacterRotationLerper component so managed code can read and write its
 * fields and call its Unity lifecycle methods. The static constructor resolves the native class,
 * runs its class initializer, then caches field handles by name and method handles by token; C#
 * runs it before any member below is touched. Each property finds its field by adding the
 * runtime-reported offset to the object's native address on every access. Each method hands the
 * cached handle to il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Core;

public class CharacterRotationLerper : CharacterGraphics
{
	static CharacterRotationLerper()
	{
		// The class is looked up by assembly file, namespace and class name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Core", "CharacterRotationLerper");
		// Running the native class initializer here ensures the class's static state is ready
		// before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr);
		// Field handles are found by name, while their byte offsets are fetched afresh on each
		// property access.
		CharacterRotationLerper.NativeFieldInfoPtr_rotationLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, "rotationLerpSpeed");
		CharacterRotationLerper.NativeFieldInfoPtr_UseSlopRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, "UseSlopRotationSpeed");
		CharacterRotationLerper.NativeFieldInfoPtr_slopRotationLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, "slopRotationLerpSpeed");
		CharacterRotationLerper.NativeFieldInfoPtr_AngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, "AngleLimit");
		CharacterRotationLerper.NativeFieldInfoPtr_previousRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, "previousRotation");
		CharacterRotationLerper.NativeFieldInfoPtr_teleportFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, "teleportFlag");
		// Method handles are found by metadata token rather than by name.
		CharacterRotationLerper.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, 100663990);
		CharacterRotationLerper.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, 100663991);
		CharacterRotationLerper.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, 100663992);
		CharacterRotationLerper.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, 100663993);
		CharacterRotationLerper.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, 100663994);
		CharacterRotationLerper.NativeMethodInfoPtr_OnTeleport_Private_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, 100663995);
		CharacterRotationLerper.NativeMethodInfoPtr_HandleRotation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, 100663996);
		CharacterRotationLerper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr, 100663997);
	}

	public unsafe float rotationLerpSpeed
	{
		get
		{
			// Address is the native object base plus the field offset, e.g. base 0x1000 with
			// offset 0x20 reads four bytes at 0x1020 as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_rotationLerpSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_rotationLerpSpeed)) = value;
		}
	}

	public unsafe bool UseSlopRotationSpeed
	{
		get
		{
			// Read through a bool pointer, so a single byte at the field offset is interpreted as
			// the flag.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_UseSlopRotationSpeed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_UseSlopRotationSpeed)) = value;
		}
	}

	public unsafe float slopRotationLerpSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_slopRotationLerpSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_slopRotationLerpSpeed)) = value;
		}
	}

	public unsafe float AngleLimit
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_AngleLimit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_AngleLimit)) = value;
		}
	}

	/// <summary>
	/// The Quaternion is copied out by value, so changing a component of the returned struct does
	/// not write back; assign a whole Quaternion through the setter instead.
	/// </summary>
	public unsafe Quaternion previousRotation
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_previousRotation));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_previousRotation)) = value;
		}
	}

	public unsafe bool teleportFlag
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_teleportFlag));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterRotationLerper.NativeFieldInfoPtr_teleportFlag)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151813, XrefRangeEnd = 1151816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnValidate()
	{
		IntPtr ptr = IntPtr.Zero;
		// Unlike the other methods, this resolves the handle against the instance's runtime class
		// with il2cpp_object_get_virtual_method, so an override on a native subclass is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterRotationLerper.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer from the native call is raised here as a managed exception;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151816, XrefRangeEnd = 1151820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr ptr = IntPtr.Zero;
		// The null argument array matches the native method taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(CharacterRotationLerper.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151820, XrefRangeEnd = 1151828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr ptr = IntPtr.Zero;
		// Invokes the fixed handle directly, with no virtual lookup, so any subclass override on
		// the native side is bypassed.
		IL2CPP.il2cpp_runtime_invoke(CharacterRotationLerper.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151828, XrefRangeEnd = 1151836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterRotationLerper.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151836, XrefRangeEnd = 1151848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr ptr = IntPtr.Zero;
		// Same direct-invoke pattern as Start; any native exception surfaces after the call
		// through the following check.
		IL2CPP.il2cpp_runtime_invoke(CharacterRotationLerper.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151884, XrefRangeEnd = 1151887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterRotationLerper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterRotationLerper>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// Runs the native parameterless constructor, since il2cpp_object_new only allocates and
		// does not construct.
		IL2CPP.il2cpp_runtime_invoke(CharacterRotationLerper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller owns the
	/// choice of pointer.
	/// </summary>
	public CharacterRotationLerper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the matching property on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotationLerpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_UseSlopRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_slopRotationLerpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_AngleLimit;

	private static readonly IntPtr NativeFieldInfoPtr_previousRotation;

	private static readonly IntPtr NativeFieldInfoPtr_teleportFlag;

	/// <summary>
	/// Method handles cached once in the static constructor; each wrapper method passes its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTeleport_Private_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleRotation_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
