/*
 * Exposes a native IL2CPP component to managed code through Il2CppInterop. Nothing is stored on
 * the managed side: each property computes its field's address and reads or writes native memory
 * there, and each method forwards to its native counterpart through il2cpp_runtime_invoke. The
 * static constructor resolves the class, field and method handles, and the runtime runs it before
 * any member that uses them. An instance either allocates a fresh native object or wraps a pointer
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Tallerel.CharacterControllerPro.Implementation;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Tallerel.CharacterControllerPro.Core;

public class CharacterMirrorRotator : CharacterGraphics
{
	/// <summary>
	/// X, Y and Z take the values 0, 1 and 2. The property below reinterprets the native field's
	/// memory as this enum, so the native field must use the same values and the same size.
	/// </summary>
	public enum VectorComponent
	{
		X,
		Y,
		Z
	}

	/// <summary>
	/// Field and method handles start as zero and are filled once by the static constructor. All
	/// accessors and calls depend on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scaleAffectedComponent;

	private static readonly IntPtr NativeFieldInfoPtr_initialScale;

	private static readonly IntPtr NativeFieldInfoPtr_initialForward;

	private static readonly IntPtr NativeMethodInfoPtr_HandleRotation_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CharacterMirrorRotator.VectorComponent scaleAffectedComponent
	{
		get
		{
			// The address is the object's base pointer plus the field's offset within the object.
			// For example, an offset of 0x18 on an object at 0x1000 gives 0x1018. The NotNull
			// conversion means this wrapper must hold a live native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMirrorRotator.NativeFieldInfoPtr_scaleAffectedComponent);
			return *(CharacterMirrorRotator.VectorComponent*)(void*)intPtr;
		}
		set
		{
			// The value is written straight into native memory, so the native code sees the change
			// on its next read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMirrorRotator.NativeFieldInfoPtr_scaleAffectedComponent);
			*(CharacterMirrorRotator.VectorComponent*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 initialScale
	{
		get
		{
			// Vector3 is read by value from the field's address. Changing the returned copy does
			// not change the native field; assign the property to do that.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMirrorRotator.NativeFieldInfoPtr_initialScale);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMirrorRotator.NativeFieldInfoPtr_initialScale);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 initialForward
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMirrorRotator.NativeFieldInfoPtr_initialForward);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMirrorRotator.NativeFieldInfoPtr_initialForward);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	static CharacterMirrorRotator()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or none
		// of the handles below resolve.
		Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Core", "CharacterMirrorRotator");
		// The native class is initialized before its fields and methods are queried, so the
		// runtime has its layout and static state ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr);
		CharacterMirrorRotator.NativeFieldInfoPtr_scaleAffectedComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr, "scaleAffectedComponent");
		CharacterMirrorRotator.NativeFieldInfoPtr_initialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr, "initialScale");
		CharacterMirrorRotator.NativeFieldInfoPtr_initialForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr, "initialForward");
		// Methods are looked up by metadata token rather than by name. Each token is tied to one
		// specific method of this class.
		CharacterMirrorRotator.NativeMethodInfoPtr_HandleRotation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr, 100663984);
		CharacterMirrorRotator.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr, 100663985);
		CharacterMirrorRotator.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr, 100663986);
		CharacterMirrorRotator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr, 100663987);
		CharacterMirrorRotator.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr, 100663988);
		CharacterMirrorRotator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr, 100663989);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151796, XrefRangeEnd = 1151800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnValidate()
	{
		// This checks for null up front, because the virtual-method lookup on the next line uses
		// the conversion that does not check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// num receives a pointer to any exception the native code raised. It stays zero when the
		// call succeeds.
		IntPtr num = default(IntPtr);
		// The override is resolved on the object's actual runtime class, so a subclass's native
		// OnValidate runs instead of this one. The call has no result, so intPtr is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterMirrorRotator.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A native exception is rethrown here as a managed one. Without this step, failures would
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151800, XrefRangeEnd = 1151801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// As with OnValidate, the call goes through the virtual table so that derived native
		// overrides are honored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterMirrorRotator.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151801, XrefRangeEnd = 1151808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Start is invoked directly through its own handle, with no virtual lookup, because the
		// native method is private and cannot be overridden.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMirrorRotator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151808, XrefRangeEnd = 1151813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// LateUpdate is called the same direct way, and any native exception is rethrown on the
		// following line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMirrorRotator.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterMirrorRotator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMirrorRotator>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper. This step runs the native constructor on that object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMirrorRotator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The chained
	/// constructor also reaches the native object through this path.
	/// </summary>
	public CharacterMirrorRotator(IntPtr pointer)
		: base(pointer)
	{
	}
}
