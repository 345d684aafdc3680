/*
 * Gives access to a native value type that pairs a list of CompareData entries with a LogicSign
 * value. The field handles are resolved by name in the static constructor. Each property reads or
 * writes memory at the object base plus the field offset. The list field is a reference, so it
 * goes through the object pool when read and through the GC write barrier when stored.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using IxvaTor.Prirovo.Runtime;

namespace IxvaTor.Prirovo.Timer;

[Serializable]
public sealed class ConditionCompareData : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Compares;

	private static readonly nint NativeFieldInfoPtr_sign;

	public unsafe Il2CppSystem.Collections.Generic.List<CompareData> Compares
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compares));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer means no list is stored and gives null. Otherwise the pool returns a
			// wrapper around the same native list, so changes made through the returned list
			// change this object's list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CompareData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant so that assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compares)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LogicSign sign
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sign));
			// The enum is stored inline and read directly; its managed size must match the native
			// field.
			return *(LogicSign*)num;
		}
		set
		{
			*(LogicSign*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sign)) = value;
		}
	}

	static ConditionCompareData()
	{
		// The class must be resolved and initialized before its fields can be looked up.
		Il2CppClassPointerStore<ConditionCompareData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaTor.Prirovo.Timer", "ConditionCompareData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCompareData>.NativeClassPtr);
		NativeFieldInfoPtr_Compares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionCompareData>.NativeClassPtr, "Compares");
		NativeFieldInfoPtr_sign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionCompareData>.NativeClassPtr, "sign");
	}

	public ConditionCompareData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance without running any native constructor.
	/// </summary>
	public ConditionCompareData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCompareData>.NativeClassPtr))
	{
	}
}
