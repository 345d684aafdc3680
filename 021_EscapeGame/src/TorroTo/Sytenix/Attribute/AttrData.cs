/*
 * Lets managed code read and write the fields of a native IL2CPP value-type object called AttrData
 * in place. The static constructor finds the class in Assembly-CSharp.dll, runs its initializer
 * and caches one field handle per field. Each property turns its handle into a byte offset from
 * the object pointer. The four float fields are read and written directly; the string field is
 * converted on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TorroTo.Sytenix.Attribute;
using TorroTo.Sytenix.Attribute.CustomPlugins.Attribute;

namespace TorroTo.Sytenix.Attribute;

public sealed class AttrData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Only the field handle is cached; the byte offset is asked of the runtime again on every get
	/// and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_MaxValue;

	private static readonly nint NativeFieldInfoPtr_Ratio;

	private static readonly nint NativeFieldInfoPtr_NegaRatio;

	static AttrData()
	{
		// The field lookups below all take this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<AttrData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TorroTo.Sytenix.Attribute", "AttrData");
		// Runs the native class initializer once, before any field of this class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrData>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrData>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrData>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrData>.NativeClassPtr, "MaxValue");
		NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrData>.NativeClassPtr, "Ratio");
		NativeFieldInfoPtr_NegaRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrData>.NativeClassPtr, "NegaRatio");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer instead of allocating one.
	/// </summary>
	public AttrData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it.
	/// </summary>
	public AttrData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrData>.NativeClassPtr))
	{
	}

	public unsafe string ID
	{
		get
		{
			// The field holds a pointer to a native string, which is dereferenced here and
			// converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a plain store, so the collector sees
			// the new reference from this object to the native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Value
	{
		get
		{
			// The float is stored inline at the offset, so it is read without any conversion.
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe float MaxValue
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	public unsafe float Ratio
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio)) = value;
		}
	}

	public unsafe float NegaRatio
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NegaRatio));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NegaRatio)) = value;
		}
	}
}
