/*
 * Lets managed code create this native IL2CPP class, read its Title and call Run, each by
 * forwarding to the matching native method. The static constructor looks up those native method
 * handles once and caches them. It must finish before any member runs, because every call passes
 * those cached handles to the runtime. After each native call, a native exception is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

public class InstructionRCFinishCleanup : Instruction
{
	private static readonly nint TitleMethodPtr;
	private static readonly nint RunMethodPtr;
	private static readonly nint ConstructorMethodPtr;

	static InstructionRCFinishCleanup()
	{
		Il2CppClassPointerStore<InstructionRCFinishCleanup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionRCFinishCleanup");
		// Runs the native class's static initializer before any method handle is used, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionRCFinishCleanup>.NativeClassPtr);
		TitleMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRCFinishCleanup>.NativeClassPtr, 100665442);
		RunMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRCFinishCleanup>.NativeClassPtr, 100665443);
		ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRCFinishCleanup>.NativeClassPtr, 100665444);
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104087, XrefRangeEnd = 104089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the object's real native class, so a native subclass's
			// Title runs rather than this class's.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, TitleMethodPtr);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104089, XrefRangeEnd = 104132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// The single slot holds the native pointer of args, the only argument the native Run
		// takes.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, RunMethodPtr);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native call returned no task, so null is returned instead of a
		// wrapper.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104132, XrefRangeEnd = 104136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionRCFinishCleanup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionRCFinishCleanup>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor on the object just allocated; without it native fields keep
		// their default values.
		IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public InstructionRCFinishCleanup(IntPtr pointer)
		: base(pointer)
	{
	}
}
