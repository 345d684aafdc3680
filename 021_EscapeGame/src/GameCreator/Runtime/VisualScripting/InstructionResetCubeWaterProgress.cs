/*
 * Lets managed code create this native IL2CPP class and call its Title and Run methods. It also
 * exposes one native reference field, m_Target, which managed code can read and write. The static
 * constructor resolves the class, the field handle and three method handles once, and every member
 * reuses them. The field is accessed at the offset the runtime reports rather than at a fixed
 * layout. Writes go through the collector's write barrier.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

public class InstructionResetCubeWaterProgress : Instruction
{
	private static readonly nint TargetFieldPtr;
	private static readonly nint TitleMethodPtr;
	private static readonly nint RunMethodPtr;
	private static readonly nint ConstructorMethodPtr;

	static InstructionResetCubeWaterProgress()
	{
		Il2CppClassPointerStore<InstructionResetCubeWaterProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionResetCubeWaterProgress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionResetCubeWaterProgress>.NativeClassPtr);
		// The field is found by its native name, so renaming it on the native side would leave
		// this handle zero.
		TargetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionResetCubeWaterProgress>.NativeClassPtr, "m_Target");
		TitleMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionResetCubeWaterProgress>.NativeClassPtr, 100665448);
		RunMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionResetCubeWaterProgress>.NativeClassPtr, 100665449);
		ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionResetCubeWaterProgress>.NativeClassPtr, 100665450);
	}

	public unsafe PropertyGetGameObject m_Target
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's runtime offset from the start of
			// the native object.
			nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TargetFieldPtr));
			// An empty field reads as zero and yields null; otherwise the pool hands back a
			// wrapper for that native object.
			return value == 0 ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TargetFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104174, XrefRangeEnd = 104176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches virtually on the native object, so an override in a native subclass is
			// the one invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, TitleMethodPtr);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104176, XrefRangeEnd = 104183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// Packs the native pointer of args into the one-element argument array that
		// il2cpp_runtime_invoke expects.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, RunMethodPtr);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped as a managed Task.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104183, XrefRangeEnd = 104191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionResetCubeWaterProgress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionResetCubeWaterProgress>.NativeClassPtr))
	{
		nint exception;
		// Calls the native constructor after allocation so native field initialisers run.
		IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public InstructionResetCubeWaterProgress(IntPtr pointer)
		: base(pointer)
	{
	}
}
