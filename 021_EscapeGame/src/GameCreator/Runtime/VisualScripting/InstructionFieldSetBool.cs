/*
 * Wraps a native IL2CPP instance of an instruction class that holds one reference field, m_Bool,
 * of type FieldSetLocalName. The static constructor resolves the native class, the field and the
 * constructor once. The parameterless constructor allocates a native object and runs that native
 * constructor on it. The m_Bool property reads and writes the field directly in native memory at
 * its resolved offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GameCreator.Runtime.Variables;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionFieldSetBool : Instruction {
	private static readonly IntPtr NativeFieldInfoPtr_m_Bool;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	static InstructionFieldSetBool() {
		// The field and method lookups below are made against this class pointer, so it must be
		// stored first.
		Il2CppClassPointerStore<InstructionFieldSetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionFieldSetBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionFieldSetBool>.NativeClassPtr);
		NativeFieldInfoPtr_m_Bool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionFieldSetBool>.NativeClassPtr, "m_Bool");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionFieldSetBool>.NativeClassPtr, 100665900);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109176, XrefRangeEnd = 109188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionFieldSetBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionFieldSetBool>.NativeClassPtr)) {
		var intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native constructor so the new object's fields get their initial values. A
		// native exception comes back through intPtr and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	public InstructionFieldSetBool(IntPtr pointer) : base(pointer) {
	}
	
	public unsafe FieldSetLocalName m_Bool {
		get {
			// The field's address is the object's base pointer plus the field's byte offset. A
			// stored zero comes back as null, and any other pointer as its wrapper from the object
			// pool.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bool));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<FieldSetLocalName>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
