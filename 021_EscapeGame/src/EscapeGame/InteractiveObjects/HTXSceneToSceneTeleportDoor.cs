/*
 * Lets managed code drive a native IL2CPP game object by looking up its class, field handles and
 * method handles once. It then reads and writes fields at their native offsets and calls methods
 * through the runtime. The static constructor must finish before any member is used, because every
 * accessor depends on the handles it stores. Reference fields are written through the garbage
 * collector's write barrier, while the bool and enum fields are written straight into memory.
 */
using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class HTXSceneToSceneTeleportDoor : MonoBehaviour
{
	private static readonly IntPtr TeleportPosField;

	private static readonly IntPtr EffectVCamBlendStyleField;

	private static readonly IntPtr VCamBlendStyleField;

	private static readonly IntPtr OsTriggerAudioIDField;

	private static readonly IntPtr AnimBehavGetterMethod;

	private static readonly IntPtr TeleportMethod;

	private static readonly IntPtr OnTriggerEnterMethod;

	private static readonly IntPtr ConstructorMethod;

	static HTXSceneToSceneTeleportDoor()
	{
		// The stored class pointer is what the parameterless constructor allocates from. Class
		// init runs the native static setup before fields and methods are looked up.
		Il2CppClassPointerStore<HTXSceneToSceneTeleportDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "HTXSceneToSceneTeleportDoor");
		IntPtr classPtr = Il2CppClassPointerStore<HTXSceneToSceneTeleportDoor>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		TeleportPosField = IL2CPP.GetIl2CppField(classPtr, "_teleportPos");
		EffectVCamBlendStyleField = IL2CPP.GetIl2CppField(classPtr, "_effectVCamBlendStyle");
		VCamBlendStyleField = IL2CPP.GetIl2CppField(classPtr, "_vcamBlendStyle");
		OsTriggerAudioIDField = IL2CPP.GetIl2CppField(classPtr, "_osTriggerAudioID");
		// Methods are found by metadata token rather than by name, so these values must match the
		// loaded assembly.
		AnimBehavGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675039);
		TeleportMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675040);
		OnTriggerEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675041);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675042);
	}

	public unsafe IAOAnimatorBehav _animBehav
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed. A zero result maps to null instead
			// of a wrapper.
			IntPtr result = InvokeNative(AnimBehavGetterMethod, null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAOAnimatorBehav>(result);
		}
	}

	public unsafe void Teleport(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of the target.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		InvokeNative(TeleportMethod, (void**)arguments);
	}

	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		InvokeNative(OnTriggerEnterMethod, (void**)arguments);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe HTXSceneToSceneTeleportDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HTXSceneToSceneTeleportDoor>.NativeClassPtr))
	{
		InvokeNative(ConstructorMethod, null);
	}

	public HTXSceneToSceneTeleportDoor(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject _teleportPos
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(TeleportPosField);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The target address is the instance pointer plus the field offset. The barrier keeps
			// the collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(TeleportPosField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _effectVCamBlendStyle
	{
		get
		{
			// Plain value type, so it is read and written in place with no barrier.
			return *(bool*)FieldAddress(EffectVCamBlendStyleField);
		}
		set
		{
			*(bool*)FieldAddress(EffectVCamBlendStyleField) = value;
		}
	}

	public unsafe CinemachineBlendDefinition.Style _vcamBlendStyle
	{
		get
		{
			return *(CinemachineBlendDefinition.Style*)FieldAddress(VCamBlendStyleField);
		}
		set
		{
			*(CinemachineBlendDefinition.Style*)FieldAddress(VCamBlendStyleField) = value;
		}
	}

	public unsafe string _osTriggerAudioID
	{
		get
		{
			// Each read makes a new managed string from the native one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(OsTriggerAudioIDField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(OsTriggerAudioIDField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// Throws if this wrapper has no native object behind it.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
