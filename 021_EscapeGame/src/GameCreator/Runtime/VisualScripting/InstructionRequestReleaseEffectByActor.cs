/*
 * Exposes a native scripting instruction to managed code by mapping every member onto its IL2CPP
 * object through Il2CppInterop. The static constructor resolves the native class once, along with
 * its CC field and the methods behind Title, Run and the constructor. The properties then read or
 * write raw memory at field offsets. Title, Run and the parameterless constructor forward through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested type mirrors the native
 * object looked up as "<Run>d__3", which holds a state integer, a task builder and a back
 * reference to the instruction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionRequestReleaseEffectByActor : Instruction
{
	/// <summary>
	/// Wraps a native value type, so its methods are invoked on the unboxed data pointer rather
	/// than on the box that wraps it.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionRequestReleaseEffectByActor+<Run>d__3")]
	public sealed class _Run_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the int directly in native memory at the offset resolved for
		/// "&lt;&gt;1__state", without any runtime call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the struct found at the builder field's offset into a new native object and wraps
		/// that, so callers get a copy and changes to it do not reach the field; there is no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe InstructionRequestReleaseEffectByActor __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer reads as null; any other address returns the pooled managed
				// wrapper for it.
				return (num != 0) ? Il2CppObjectPool.Get<InstructionRequestReleaseEffectByActor>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102825, XrefRangeEnd = 102840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked non-virtually on the unboxed data with no arguments; a native exception
			// comes back in intPtr and is rethrown as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102840, XrefRangeEnd = 102844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument travels as a one-element pointer array on the stack; a null
			// stateMachine becomes a zero pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Run_d__3()
		{
			// Resolves the nested class from the outer class pointer and initializes it, then
			// finds the three fields by name and the two methods by metadata token; every member
			// above depends on these pointers.
			Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor._Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor>.NativeClassPtr, "<Run>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor._Run_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor._Run_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor._Run_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor._Run_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor._Run_d__3>.NativeClassPtr, 100665338);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor._Run_d__3>.NativeClassPtr, 100665339);
		}

		public _Run_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Run_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor._Run_d__3>.NativeClassPtr))
		{
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102844, XrefRangeEnd = 102846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Resolves the override for the object's actual native class before invoking, so a
			// subclass's Title is used; the result is converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe CharacterPro CC
	{
		get
		{
			// A zero pointer in the CC field reads as null; any other value maps to its pooled
			// CharacterPro wrapper.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CC));
			return (num != 0) ? Il2CppObjectPool.Get<CharacterPro>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CC;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102846, XrefRangeEnd = 102858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = default(IntPtr);
		// Passes args as the only argument, as a zero pointer when args is null, and dispatches
		// virtually to the native override of Run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return from the native Run yields null rather than a Task wrapper.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102858, XrefRangeEnd = 102862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionRequestReleaseEffectByActor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; the native parameterless
		// constructor still has to be invoked here to run its setup.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public InstructionRequestReleaseEffectByActor(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionRequestReleaseEffectByActor()
	{
		// Finds the class in Assembly-CSharp.dll by namespace and name and initializes it; the
		// field and method lookups below all need this class pointer.
		Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionRequestReleaseEffectByActor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor>.NativeClassPtr);
		NativeFieldInfoPtr_CC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor>.NativeClassPtr, "CC");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRequestReleaseEffectByActor>.NativeClassPtr, 100665337);
	}
}
