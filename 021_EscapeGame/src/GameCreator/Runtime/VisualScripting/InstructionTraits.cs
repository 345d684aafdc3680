/*
 * Wraps a native instruction base type whose only own state is the m_Traits reference in native
 * memory. The static constructor resolves the class, that field handle and the protected
 * constructor. GetAttMaxChangeToAttValue and TraitsATTGetMaxValue derive from it: they inherit the
 * m_Traits accessor and chain to the pointer constructor.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionTraits : Instruction
{
	private static readonly nint NativeFieldInfoPtr_m_Traits;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 109820, RefRangeEnd = 109833, XrefRangeStart = 109816, XrefRangeEnd = 109820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionTraits()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionTraits>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InstructionTraits()
	{
		Il2CppClassPointerStore<InstructionTraits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionTraits");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionTraits>.NativeClassPtr);
		NativeFieldInfoPtr_m_Traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTraits>.NativeClassPtr, "m_Traits");
		// The protected native constructor is resolved by token against this class only.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTraits>.NativeClassPtr, 100665969);
	}

	public InstructionTraits(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PropertyGetTraits m_Traits
	{
		get
		{
			// The reference is read at the offset the runtime reports for m_Traits. A zero pointer
			// returns null, and any other value returns the pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Traits));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetTraits>(intPtr);
		}
		set
		{
			// The write goes through the GC write barrier so the native collector sees the new
			// traits reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Traits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
