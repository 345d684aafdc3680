/*
 * Maps a native scripting instruction that carries one boolean, state, onto its IL2CPP object. The
 * static constructor resolves the class, the state field and the Title, Run and constructor
 * methods. state is read and written directly in native memory. The methods forward through
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionSetDialogueLockDoorState : Instruction
{
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102862, XrefRangeEnd = 102869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Looks up the override for the object's actual native class, then converts the
			// returned native string to a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool state
	{
		get
		{
			// The bool lives in one byte at the offset resolved for "state"; any nonzero byte
			// reads as true.
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102869, XrefRangeEnd = 102877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = default(IntPtr);
		// Passes args as the lone argument, as a zero pointer when args is null, and dispatches
		// virtually; a zero result returns null instead of a Task wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102877, XrefRangeEnd = 102881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionSetDialogueLockDoorState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSetDialogueLockDoorState>.NativeClassPtr))
	{
		// The chained constructor only allocates, so the native parameterless constructor is
		// invoked here on the new object, and any native exception is rethrown.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public InstructionSetDialogueLockDoorState(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionSetDialogueLockDoorState()
	{
		// Runs once before any member is used: it finds the class in Assembly-CSharp.dll and
		// initializes it, then resolves the field by name and the three methods by metadata token.
		Il2CppClassPointerStore<InstructionSetDialogueLockDoorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionSetDialogueLockDoorState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSetDialogueLockDoorState>.NativeClassPtr);
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSetDialogueLockDoorState>.NativeClassPtr, "state");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetDialogueLockDoorState>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetDialogueLockDoorState>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetDialogueLockDoorState>.NativeClassPtr, 100665342);
	}
}
