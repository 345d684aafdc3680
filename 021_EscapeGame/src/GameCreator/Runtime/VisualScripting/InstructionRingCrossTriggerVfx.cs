/*
 * Lets managed code create this native IL2CPP class, call its Title and Run methods, and access
 * its native targetGO field. All handles are resolved once in the static constructor: the class,
 * then the field by name, then three methods by token. Every property and method uses these
 * handles and depends on that order. Each native invoke reports an exception through an out value,
 * which is raised as a managed exception before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

public class InstructionRingCrossTriggerVfx : Instruction
{
	private static readonly nint TargetFieldPtr;
	private static readonly nint TitleMethodPtr;
	private static readonly nint RunMethodPtr;
	private static readonly nint ConstructorMethodPtr;

	static InstructionRingCrossTriggerVfx()
	{
		Il2CppClassPointerStore<InstructionRingCrossTriggerVfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionRingCrossTriggerVfx");
		// The class pointer must be stored before this call and before the field and method
		// lookups that take it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionRingCrossTriggerVfx>.NativeClassPtr);
		TargetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionRingCrossTriggerVfx>.NativeClassPtr, "targetGO");
		TitleMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRingCrossTriggerVfx>.NativeClassPtr, 100665445);
		RunMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRingCrossTriggerVfx>.NativeClassPtr, 100665446);
		ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRingCrossTriggerVfx>.NativeClassPtr, 100665447);
	}

	public unsafe PropertyGetGameObject targetGO
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset comes from the runtime, and the pointer stored there is read
			// directly from native memory.
			nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TargetFieldPtr));
			// Zero means the native field holds no object, so null is returned; otherwise a pooled
			// wrapper is returned.
			return value == 0 ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing with the write barrier keeps the garbage collector aware of the reference
			// now held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TargetFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104136, XrefRangeEnd = 104138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for the object's actual native class before invoking it.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, TitleMethodPtr);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			// Throws here when the native getter failed, before the result pointer is converted to
			// a string.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104138, XrefRangeEnd = 104166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// The native Run takes one argument, so the array holds just the pointer for args.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, RunMethodPtr);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// No returned task gives null; any other pointer is wrapped as a managed Task.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104166, XrefRangeEnd = 104174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionRingCrossTriggerVfx()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionRingCrossTriggerVfx>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor so the new object gets its initial field values.
		IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; its constructor is not run again.
	/// </summary>
	public InstructionRingCrossTriggerVfx(IntPtr pointer)
		: base(pointer)
	{
	}
}
