/*
 * Exposes another native instruction class from Assembly-CSharp.dll to managed code as an
 * Instruction, built the same way. A static constructor resolves the class, three field handles
 * and eight method handles once, and each wrapper then calls through them. Title and Run dispatch
 * virtually to the native overrides. CalculateDir calls its native method directly with three
 * object arguments and unboxes an int result. The three properties read and write native reference
 * fields at their offsets.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

[Serializable]
public class InstructionBattleDataSetup : Instruction
{
	/// <summary>
	/// Runs once before first use of the type, so the class pointer and all handles exist before
	/// any member or constructor needs them.
	/// </summary>
	static InstructionBattleDataSetup()
	{
		Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionBattleDataSetup");
		// Class initialisation must come before offsets and methods are read from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr);
		// Field handles are looked up by name; getters and setters later convert them to byte
		// offsets.
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, "m_Target");
		NativeFieldInfoPtr_m_SkillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, "m_SkillData");
		// Method handles are found by fixed token; handles are fetched even for methods that have
		// no wrapper in this class.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_DefendTest_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_CalculateDir_Public_Int32_CharacterPro_CharacterPro_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_HorizonDirInvert_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_VerticalDirInvert_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_RemapToNumberDir_Public_Int32_Single_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr, 100664129);
	}

	public unsafe override string Title
	{
		get
		{
			// Throws before any native work if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup on the runtime class picks a native override of Title if there is
			// one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot for the single args argument; a null args passes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Native exceptions come back through the out pointer and are rethrown here as managed
		// ones.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero gives null; any other pointer is wrapped as a Task through the pool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
	}

	/// <summary>
	/// Invokes the native method straight from its handle, without the virtual lookup that Title
	/// and Run do first.
	/// </summary>
	public unsafe int CalculateDir(CharacterPro HitCharacter, CharacterPro HitedCharacter, SkillData skillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots, filled in parameter order; a null character or skill argument becomes a
		// zero pointer in its slot.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(HitCharacter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(HitedCharacter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDir_Public_Int32_CharacterPro_CharacterPro_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed as a native object; unboxing yields a pointer to the value,
		// which is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// The native object is allocated before the native parameterless constructor is invoked on it,
	/// so the wrapper is bound to it first.
	/// </summary>
	public unsafe InstructionBattleDataSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionBattleDataSetup>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public InstructionBattleDataSetup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly each time, with nothing cached in the wrapper.
	/// </summary>
	public unsafe PropertyGetGameObject m_Character
	{
		get
		{
			// Address of the field is the object pointer plus its offset, for example 0x2000 plus
			// 0x20 gives 0x2020.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
			IntPtr num = *(IntPtr*)intPtr.ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference; a plain
			// pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place pattern as m_Character, for the target field.
	/// </summary>
	public unsafe PropertyGetGameObject m_Target
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			IntPtr num = *(IntPtr*)intPtr.ToPointer();
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place pattern, returning a pooled SkillData wrapper or null when the native field is
	/// empty.
	/// </summary>
	public unsafe SkillData m_SkillData
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillData));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the other setters; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor, then read by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Character;

	private static readonly IntPtr NativeFieldInfoPtr_m_Target;

	private static readonly IntPtr NativeFieldInfoPtr_m_SkillData;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefendTest_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDir_Public_Int32_CharacterPro_CharacterPro_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HorizonDirInvert_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerticalDirInvert_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemapToNumberDir_Public_Int32_Single_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
