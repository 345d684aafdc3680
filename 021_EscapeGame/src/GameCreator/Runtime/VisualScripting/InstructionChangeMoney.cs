/*
 * Presents the native IL2CPP game object InstructionChangeMoney to managed code as a
 * visual-scripting Instruction. The three field properties read and write native memory directly,
 * at offsets looked up through handles that the static constructor resolves once and stores in
 * static fields. Title, Run and the parameterless constructor dispatch to native methods found by
 * metadata token and run through il2cpp_runtime_invoke. Any native exception is raised as a
 * managed one before the result is used.
 */
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[System.Serializable]
public class InstructionChangeMoney : Instruction
{
	/// <summary>
	/// Handle for the native m_Amount field, set once by the static constructor and used by both
	/// accessors to find the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Amount;

	private static readonly nint NativeFieldInfoPtr_m_Desc;

	private static readonly nint NativeFieldInfoPtr__moneyType;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ChangeInteger m_Amount
	{
		get
		{
			// The field address is the native object's base pointer plus the offset that the
			// runtime reports; the NotNull conversion throws if this wrapper has no native object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Amount));
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer means the native field holds no object, so null is returned.
			// Otherwise the object pool supplies a managed ChangeInteger for that pointer.
			return (valuePtr != 0) ? Il2CppObjectPool.Get<ChangeInteger>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so that the native
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_Desc
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc));
			// Every read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string, and that pointer is then
			// stored behind the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe EscapeGame.Utils.Enum.GainMoneyForm _moneyType
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moneyType));
			// The enum is stored inline as a value type, so both accessors copy it directly, with
			// no barrier and no pooling.
			return *(EscapeGame.Utils.Enum.GainMoneyForm*)fieldPtr;
		}
		set
		{
			*(EscapeGame.Utils.Enum.GainMoneyForm*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moneyType)) = value;
		}
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104697, XrefRangeEnd = 104699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint* args = null;
			// The override is looked up for the native object's runtime class and invoked with no
			// arguments; the out pointer receives any native exception.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static InstructionChangeMoney()
	{
		// Finds the native class by assembly, namespace and name. The parameterless constructor
		// also uses this pointer to allocate new instances.
		Il2CppClassPointerStore<InstructionChangeMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionChangeMoney");
		// The native class initializer runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionChangeMoney>.NativeClassPtr);
		NativeFieldInfoPtr_m_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionChangeMoney>.NativeClassPtr, "m_Amount");
		NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionChangeMoney>.NativeClassPtr, "m_Desc");
		NativeFieldInfoPtr__moneyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionChangeMoney>.NativeClassPtr, "_moneyType");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionChangeMoney>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionChangeMoney>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionChangeMoney>.NativeClassPtr, 100665485);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104699, XrefRangeEnd = 104737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the native pointer of args, matching Run's single
		// parameter.
		nint* intPtr3 = stackalloc nint[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// Returns null when the native call returns no Task.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104737, XrefRangeEnd = 104745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionChangeMoney()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionChangeMoney>.NativeClassPtr))
	{
		nint intPtr2;
		nint* args = null;
		// The chained this(...) call only allocates the object, so the native constructor is
		// invoked here on that new object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InstructionChangeMoney(nint pointer)
		: base(pointer)
	{
	}
}
