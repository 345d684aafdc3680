/*
 * Exposes a native game instruction class from Assembly-CSharp.dll to managed code as an
 * Instruction. The static constructor resolves the class, three field handles and three method
 * handles once, and every other member works through those handles. Title and Run forward to the
 * native virtual methods. The parameterless constructor allocates and initialises a native
 * instance. The three properties read and write native reference fields in place at their offsets.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

[Serializable]
public class InstructionActiveCharacterHookpoint : Instruction
{
	/// <summary>
	/// Runs once, before any instance is made or any static is read, so every handle below is ready
	/// before a member uses it.
	/// </summary>
	static InstructionActiveCharacterHookpoint()
	{
		Il2CppClassPointerStore<InstructionActiveCharacterHookpoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionActiveCharacterHookpoint");
		// The class is initialised here, before field offsets or methods are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionActiveCharacterHookpoint>.NativeClassPtr);
		// Field handles are found by name; each getter and setter turns its handle into a byte
		// offset inside the native object.
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionActiveCharacterHookpoint>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_HookPointName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionActiveCharacterHookpoint>.NativeClassPtr, "m_HookPointName");
		NativeFieldInfoPtr_m_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionActiveCharacterHookpoint>.NativeClassPtr, "m_IsOn");
		// Method handles are looked up by a fixed token, one for each wrapped member.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionActiveCharacterHookpoint>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionActiveCharacterHookpoint>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionActiveCharacterHookpoint>.NativeClassPtr, 100664121);
	}

	public unsafe override string Title
	{
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the override on the object's actual runtime class, so a native subclass's
			// Title is the one invoked; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception is reported through the out pointer and is raised here as a
			// managed one, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; Run has one argument, so a single
		// stack slot holds the pointer for args, zero when args is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the pool supplies a managed Task wrapper for that
		// native object.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
	}

	/// <summary>
	/// The native object is allocated first and its pointer bound through the pointer constructor,
	/// so the wrapper is usable when the native parameterless constructor then runs on it.
	/// </summary>
	public unsafe InstructionActiveCharacterHookpoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionActiveCharacterHookpoint>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InstructionActiveCharacterHookpoint(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// No value is cached on the managed side; each get wraps whatever the native field holds at
	/// that moment.
	/// </summary>
	public unsafe PropertyGetGameObject m_Character
	{
		get
		{
			// Field address is the object pointer plus the field offset, for example object at
			// 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
			IntPtr num = *(IntPtr*)intPtr.ToPointer();
			// A null native field gives null rather than a wrapper.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier instead of a plain pointer
			// store, so the collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place access as m_Character, for the field typed PropertyGetString.
	/// </summary>
	public unsafe PropertyGetString m_HookPointName
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HookPointName));
			IntPtr num = *(IntPtr*)intPtr.ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetString>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HookPointName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place access as m_Character, for the field typed PropertyGetBool.
	/// </summary>
	public unsafe PropertyGetBool m_IsOn
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn));
			IntPtr num = *(IntPtr*)intPtr.ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetBool>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set only in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Character;

	private static readonly IntPtr NativeFieldInfoPtr_m_HookPointName;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsOn;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
