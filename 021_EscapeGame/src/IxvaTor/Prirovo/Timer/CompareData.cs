/*
 * Gives access to the fields of a boxed native value type that describes one comparison. It holds
 * a compare kind, two string values each tagged with a CompareValueType, and a CompareSign of
 * Unity's rendering CompareFunction type. The static constructor resolves a field handle for each
 * field by name. Every property finds its field at the object base plus the field offset, which it
 * asks the runtime for on each access, and then reads or writes raw memory. Enum fields are copied
 * directly. String fields are converted between managed and IL2CPP form on every get and set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IxvaTor.Prirovo.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace IxvaTor.Prirovo.Timer;

[Serializable]
public sealed class CompareData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. The property with the same name
	/// turns each handle into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompareType;

	private static readonly nint NativeFieldInfoPtr_Value1type;

	private static readonly nint NativeFieldInfoPtr_value1;

	private static readonly nint NativeFieldInfoPtr_CompareSign;

	private static readonly nint NativeFieldInfoPtr_Value2type;

	private static readonly nint NativeFieldInfoPtr_value2;

	public unsafe CompareDataType CompareType
	{
		get
		{
			// Worked example: an object at 0x1000 with a field offset of 16 is read at 0x1010.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType));
			// The enum is stored inline as its underlying integer. The managed enum must therefore
			// have the same size as the native field, or the read picks up the wrong bytes.
			return *(CompareDataType*)num;
		}
		set
		{
			*(CompareDataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType)) = value;
		}
	}

	public unsafe CompareValueType Value1type
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1type));
			return *(CompareValueType*)num;
		}
		set
		{
			*(CompareValueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1type)) = value;
		}
	}

	public unsafe string value1
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
			// The field holds a pointer to an IL2CPP string. Each get builds a new managed string
			// from that pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector records the new
			// string. Without the barrier, a raw pointer write could leave the collector unaware
			// of the reference. Each set allocates a fresh IL2CPP string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CompareFunction CompareSign
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareSign));
			// Reads the comparison operator directly, the same way as the other enum fields.
			return *(CompareFunction*)num;
		}
		set
		{
			*(CompareFunction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareSign)) = value;
		}
	}

	public unsafe CompareValueType Value2type
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2type));
			return *(CompareValueType*)num;
		}
		set
		{
			*(CompareValueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2type)) = value;
		}
	}

	public unsafe string value2
	{
		get
		{
			// Uses the same string handling as value1.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The class pointer is stored and the class initialized before the field lookups, because each
	/// lookup takes that pointer.
	/// </summary>
	static CompareData()
	{
		Il2CppClassPointerStore<CompareData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaTor.Prirovo.Timer", "CompareData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareData>.NativeClassPtr);
		NativeFieldInfoPtr_CompareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "CompareType");
		NativeFieldInfoPtr_Value1type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "Value1type");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_CompareSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "CompareSign");
		NativeFieldInfoPtr_Value2type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "Value2type");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "value2");
	}

	public CompareData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance but does not invoke any native constructor, unlike
	/// GameActionUtils and TimerUtils.
	/// </summary>
	public CompareData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareData>.NativeClassPtr))
	{
	}
}
