/*
 * Exposes six fields of a native IL2CPP object as managed properties, using handles the static
 * constructor resolves first. Each accessor finds its field at Pointer plus the offset the runtime
 * reports. Strings are converted between managed and native form, and they are stored through the
 * GC write barrier. The enum, bool, Quaternion and Vector3 fields are copied as raw values into
 * and out of native memory. The parameterless constructor allocates a native instance and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
public class SummonEventModule : Il2CppSystem.Object
{
	public unsafe ProductType productType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_productType));
			// Reinterprets the field memory as ProductType, so the managed enum's size must match
			// the native one.
			return *(ProductType*)((void*)value);
		}
		set
		{
			*(ProductType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_productType)) = value;
		}
	}

	public unsafe string prefabName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_prefabName));
			// Reads the native string reference at the offset and converts it to a new managed
			// string each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores the converted string through the write barrier so the garbage collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_prefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isGround
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_isGround));
			// Any nonzero byte reads as true, and the setter writes 1 or 0.
			return *(sbyte*)((void*)value) != 0;
		}
		set
		{
			*(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_isGround)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Quaternion rotation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_rotation));
			// Returns a copy of the Quaternion. Changing the returned struct leaves native memory
			// untouched until the property is assigned.
			return *(Quaternion*)((void*)value);
		}
		set
		{
			*(Quaternion*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_rotation)) = value;
		}
	}

	public unsafe Vector3 position
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_position));
			// Reading copies the Vector3's three floats. The setter overwrites them in place with
			// no write barrier, because no reference is stored.
			return *(Vector3*)((void*)value);
		}
		set
		{
			*(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe string ownerUID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_ownerUID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonEventModule.NativeFieldInfoPtr_ownerUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object, binds it through the pointer constructor, then invokes the native
	/// parameterless constructor. A native exception from that call is raised as a managed one.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonEventModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SummonEventModule.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class, runs its initializer, then fills every handle below. It runs once before
	/// any member is used.
	/// </summary>
	static SummonEventModule()
	{
		Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonEventModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr);
		SummonEventModule.NativeFieldInfoPtr_productType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr, "productType");
		SummonEventModule.NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr, "prefabName");
		SummonEventModule.NativeFieldInfoPtr_isGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr, "isGround");
		SummonEventModule.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr, "rotation");
		SummonEventModule.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr, "position");
		SummonEventModule.NativeFieldInfoPtr_ownerUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr, "ownerUID");
		SummonEventModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonEventModule>.NativeClassPtr, 100663413);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public SummonEventModule(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles whose offsets accessors request on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_productType;

	private static readonly IntPtr NativeFieldInfoPtr_prefabName;

	private static readonly IntPtr NativeFieldInfoPtr_isGround;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_ownerUID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
