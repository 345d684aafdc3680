/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class once, then its four field handles and three method
 * handles. Update, FixedUpdate and the parameterless constructor forward to the native methods.
 * The four properties read and write the native object's reference fields directly in its memory.
 */
#nullable disable

using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit.Example;

public class PlayerInput : MonoBehaviour
{
	/// <summary>
	/// Handle for the native Locomotion field. The property uses it to look up the field's byte
	/// offset inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Locomotion;

	private static readonly nint NativeFieldInfoPtr_RB;

	private static readonly nint NativeFieldInfoPtr_InteractionRange;

	private static readonly nint NativeFieldInfoPtr_Holder;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerInput()
	{
		// The class pointer has to be resolved before anything else, because every field and
		// method lookup below passes it in.
		Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit.Example", "PlayerInput");
		// Makes the runtime run the native class initializer before any field or method of the
		// class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr);
		NativeFieldInfoPtr_Locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "Locomotion");
		NativeFieldInfoPtr_RB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "RB");
		NativeFieldInfoPtr_InteractionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "InteractionRange");
		NativeFieldInfoPtr_Holder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "Holder");
		// These methods are found by metadata token rather than by name, so the tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100664818);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118265, XrefRangeEnd = 1118304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Runs the native Update on this object with no arguments. Any native exception comes back
		// through exc and is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118304, XrefRangeEnd = 1118317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		// FixedUpdate is forwarded the same way as Update: no arguments, and any native exception
		// is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned from the object pool when a
	/// field is read.
	/// </summary>
	public PlayerInput(nint pointer)
		: base(pointer)
	{
	}

	public unsafe LocomotionSystem Locomotion
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the stored reference.
			// A zero pointer means the field holds null.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locomotion));
			// The pool returns a managed wrapper for the native pointer.
			return value == 0 ? null : Il2CppObjectPool.Get<LocomotionSystem>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier so the native collector
			// sees it. The plain pointer conversion is used here, not the NotNull one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locomotion)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Rigidbody RB
	{
		get
		{
			// Reads the native RB field by offset. Zero becomes null, and anything else is wrapped
			// as a Rigidbody.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RB));
			return value == 0 ? null : Il2CppObjectPool.Get<Rigidbody>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Rigidbody reference through the write barrier, like the Locomotion
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Sensor InteractionRange
	{
		get
		{
			// Reads the native InteractionRange field. Zero becomes null, and anything else is
			// wrapped as a Sensor.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionRange));
			return value == 0 ? null : Il2CppObjectPool.Get<Sensor>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Sensor reference through the write barrier, using the offset from the
			// InteractionRange handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionRange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Holder Holder
	{
		get
		{
			// Reads the native Holder field. Zero becomes null, and anything else is wrapped as a
			// Holder.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder));
			return value == 0 ? null : Il2CppObjectPool.Get<Holder>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Holder reference through the write barrier, using the offset from the
			// Holder handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
