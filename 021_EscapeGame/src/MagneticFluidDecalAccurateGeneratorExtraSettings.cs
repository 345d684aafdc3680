/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each float property
 * reads or writes a native field by adding that field's runtime offset to the object's native
 * pointer, and each method forwards to its native counterpart through il2cpp_runtime_invoke. The
 * static constructor must run before any of this, because it fills every class, field and method
 * handle the members use. The generator property carries object references across, wrapping native
 * pointers on read and storing them through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MagneticFluidDecalAccurateGeneratorExtraSettings : MonoBehaviour
{
	/// <summary>
	/// The getter and setter touch native memory directly at the field offset, and nothing here
	/// ties minScale to maxScale. Any rule that the minimum stays at or below the maximum is left
	/// to callers.
	/// </summary>
	public unsafe float minScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minScale)) = value;
		}
	}

	public unsafe float maxScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale)) = value;
		}
	}

	/// <summary>
	/// Works like the scale properties: a raw float read or write at the offset of minRotation,
	/// with no bounds applied.
	/// </summary>
	public unsafe float minRotation
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRotation));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRotation)) = value;
		}
	}

	public unsafe float maxRotation
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotation));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotation)) = value;
		}
	}

	public unsafe MagneticFluidDecalAccurateGenerator generator
	{
		get
		{
			// The native field holds a raw object pointer. Zero means the reference is null, so
			// the next line returns null instead of asking the pool for a wrapper.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generator));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MagneticFluidDecalAccurateGenerator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// learns of the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generator)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The static constructor fills these handles once. Each property access then reads the field
	/// offset from its handle again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minScale;

	private static readonly IntPtr NativeFieldInfoPtr_maxScale;

	private static readonly IntPtr NativeFieldInfoPtr_minRotation;

	private static readonly IntPtr NativeFieldInfoPtr_maxRotation;

	private static readonly IntPtr NativeFieldInfoPtr_generator;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor on it.
	/// </summary>
	public MagneticFluidDecalAccurateGeneratorExtraSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92114, XrefRangeEnd = 92117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no arguments, so the argument array passed below is null. A native exception
		// comes back in this variable, and the following call rethrows it as a managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92117, XrefRangeEnd = 92132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		// Follows the same invoke-then-rethrow pattern as Awake, so a failure inside native Update
		// surfaces as a managed exception here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance of this class and wraps it through the pointer constructor.
	/// Only then does it invoke the native constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92132, XrefRangeEnd = 92135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagneticFluidDecalAccurateGeneratorExtraSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MagneticFluidDecalAccurateGeneratorExtraSettings()
	{
		// Finds the class by assembly, empty namespace and name, and initializes it before any
		// field or method lookup depends on it.
		Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagneticFluidDecalAccurateGeneratorExtraSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr);
		NativeFieldInfoPtr_minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr, "minScale");
		NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr, "maxScale");
		NativeFieldInfoPtr_minRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr, "minRotation");
		NativeFieldInfoPtr_maxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr, "maxRotation");
		NativeFieldInfoPtr_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr, "generator");
		// Methods are resolved by metadata token, not by name. The three tokens fill the Awake,
		// Update and constructor handles in that order.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagneticFluidDecalAccurateGeneratorExtraSettings>.NativeClassPtr, 100664402);
	}
}
