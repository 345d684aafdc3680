/*
 * Wraps a native instruction type that derives directly from Instruction rather than from
 * InstructionTraits, yet also holds an m_Traits reference. The two classes share nothing below
 * Instruction, so each resolves its own field handle and its own protected constructor in its
 * static constructor. The m_Traits accessor reads and writes native memory in the same way as in
 * InstructionTraits.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionTraitsFluid : Instruction
{
	/// <summary>
	/// This handle belongs to this class's m_Traits and cannot be swapped with the
	/// InstructionTraits handle of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Traits;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109833, XrefRangeEnd = 109837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionTraitsFluid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionTraitsFluid>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InstructionTraitsFluid()
	{
		Il2CppClassPointerStore<InstructionTraitsFluid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionTraitsFluid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionTraitsFluid>.NativeClassPtr);
		NativeFieldInfoPtr_m_Traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTraitsFluid>.NativeClassPtr, "m_Traits");
		// The constructor is resolved by token against this class's handle, so it differs from the
		// InstructionTraits constructor.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTraitsFluid>.NativeClassPtr, 100665970);
	}

	public InstructionTraitsFluid(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PropertyGetTraits m_Traits
	{
		get
		{
			// A zero pointer means the field is unset and is returned as null.
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Traits));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetTraits>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Traits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
