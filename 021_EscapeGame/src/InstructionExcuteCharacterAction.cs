/*
 * Wraps a native GameCreator instruction object so managed code can read its title, start it, and
 * get or set its two serialized fields. The static constructor resolves the native class once and
 * caches handles for its fields and methods, and every member depends on those handles. Title and
 * Run dispatch through the native virtual table and turn any native exception into a managed one.
 * They then convert the returned pointer into a managed string or a pooled Task wrapper. The field
 * properties read and write the native object's memory directly, at offsets found from handles
 * looked up by field name.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

[global::System.Serializable]
public class InstructionExcuteCharacterAction : Instruction
{
	/// <summary>
	/// Field handle for m_Character, filled by the static constructor; each property access turns
	/// it into a byte offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Character;

	private static readonly nint NativeFieldInfoPtr_m_Actions;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88956, XrefRangeEnd = 88960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only guards that this wrapper holds a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Because the method is resolved on the object itself, a native subclass's override of
			// Title is the one that runs; there are no arguments, so the argument array stays
			// null.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88960, XrefRangeEnd = 88984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native call takes an array of argument pointers; Run has one parameter, so a single
		// stack slot holds the pointer for args.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; otherwise the pool supplies a
		// managed Task wrapper for that pointer.
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Allocates a fresh native object and binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it; the allocation reads the class pointer the static
	/// constructor stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88984, XrefRangeEnd = 88998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionExcuteCharacterAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionExcuteCharacterAction>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// The constructor handle is invoked directly, without virtual lookup, on the object just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor, so its current state is left as it is.
	/// </summary>
	public InstructionExcuteCharacterAction(nint pointer)
		: base(pointer)
	{
	}

	static InstructionExcuteCharacterAction()
	{
		// The class pointer must be stored first because every lookup below and the parameterless
		// constructor read it; class_init has the runtime prepare the native type before its
		// fields or methods are touched.
		Il2CppClassPointerStore<InstructionExcuteCharacterAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionExcuteCharacterAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionExcuteCharacterAction>.NativeClassPtr);
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionExcuteCharacterAction>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionExcuteCharacterAction>.NativeClassPtr, "m_Actions");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionExcuteCharacterAction>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionExcuteCharacterAction>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionExcuteCharacterAction>.NativeClassPtr, 100664132);
	}

	public unsafe PropertyGetGameObject m_Character
	{
		get
		{
			// The field slot's address is the object's address plus the field offset, and the
			// value stored there is itself a pointer; for example, an object at address A with
			// offset 24 reads the reference held at A+24.
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the runtime's write barrier instead of a raw write lets the garbage
			// collector track the new reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe PropertyGetString m_Actions
	{
		get
		{
			// Same layout as m_Character: a zero slot reads back as null, otherwise as a pooled
			// PropertyGetString wrapper.
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Actions)));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PropertyGetString>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Actions))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
