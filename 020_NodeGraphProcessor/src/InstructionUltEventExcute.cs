/*
 * A managed wrapper that sends a GameCreator instruction's Title, Run and constructor to their
 * native IL2CPP code, and reads and writes its Events field straight in native memory. The static
 * constructor finds the class pointer, the field handle and the method handles once. Each member
 * then calls through il2cpp_runtime_invoke with those handles and rethrows any native exception
 * with RaiseExceptionIfNecessary. Native object pointers become managed objects through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UltEvents;

[Serializable]
public class InstructionUltEventExcute : Instruction
{
	private static readonly IntPtr NativeFieldInfoPtr_Events;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216128, XrefRangeEnd = 1216137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up on the object's own runtime class, so an override in a
			// native subclass runs instead of this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216137, XrefRangeEnd = 1216142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Run takes one argument, so it is passed as a one-slot array of object pointers on the
		// stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero task pointer from native code gives null, not a wrapper around nothing.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216142, XrefRangeEnd = 1216146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionUltEventExcute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionUltEventExcute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InstructionUltEventExcute()
	{
		// The class has to be found and initialized first, because every later field and method
		// lookup takes its pointer.
		Il2CppClassPointerStore<InstructionUltEventExcute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "InstructionUltEventExcute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionUltEventExcute>.NativeClassPtr);
		NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionUltEventExcute>.NativeClassPtr, "Events");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionUltEventExcute>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionUltEventExcute>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionUltEventExcute>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// This wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public InstructionUltEventExcute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UltEvent Events
	{
		get
		{
			// The field's address is the object address plus the field offset reported by the
			// runtime, and the raw reference stored there is read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UltEvent result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UltEvent>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
