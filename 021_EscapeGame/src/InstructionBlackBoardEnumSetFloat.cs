/*
 * Lets managed code use a native InstructionBlackBoardEnumSetFloat object, a GameCreator
 * Instruction that holds a character getter, a decimal value getter and a blackboard group enum.
 * The static constructor runs first and resolves the native class plus three field handles and
 * three method handles, which the other members depend on. The field properties read and write the
 * native object's memory at the offsets the runtime reports. Title, Run and the parameterless
 * constructor call into native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class InstructionBlackBoardEnumSetFloat : Instruction
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; il2cpp_field_get_offset turns it
	/// into a byte offset from the object's base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Character;

	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	private static readonly IntPtr NativeFieldInfoPtr_m_BlackBoardEnumName;

	/// <summary>
	/// Method handle used as a key to find the override for the object's actual runtime class, so a
	/// native subclass's Title or Run is the one that executes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89751, XrefRangeEnd = 89758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call only checks that the wrapper still has a
			// native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the getter takes no parameters, and exc receives
			// any native exception pointer.
			IntPtr ex = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ex);
		}
	}

	public unsafe PropertyGetGameObject m_Character
	{
		get
		{
			// The field address is the object base plus the field offset, for example base 0x1000
			// and offset 0x18 gives 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the reference field is unset and is returned as null; otherwise
			// the pool supplies a managed wrapper for it.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw write, so the native
			// collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropertyGetDecimal m_Value
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetDecimal>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::EscapeGame.Utils.Enum.BlackboardGroupEnumType m_BlackBoardEnumName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlackBoardEnumName);
			// The enum is a value type stored inline, so it is read straight from the address with
			// no null case and no pool lookup.
			return *(global::EscapeGame.Utils.Enum.BlackboardGroupEnumType*)(void*)fieldPtr;
		}
		set
		{
			// This is written without a write barrier because the enum holds no object reference.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlackBoardEnumName);
			*(global::EscapeGame.Utils.Enum.BlackboardGroupEnumType*)(void*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89758, XrefRangeEnd = 89805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot stack array holds the native pointer for args as the call's argument list; a
		// null args becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native task comes back as null rather than as a wrapper.
		return (!(ex == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ex) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89805, XrefRangeEnd = 89817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionBlackBoardEnumSetFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionBlackBoardEnumSetFloat>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; the native
		// parameterless constructor now runs on it.
		IntPtr exc;
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public InstructionBlackBoardEnumSetFloat(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionBlackBoardEnumSetFloat()
	{
		// The class is found by assembly, an empty namespace and its name.
		Il2CppClassPointerStore<InstructionBlackBoardEnumSetFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionBlackBoardEnumSetFloat");
		// Runs the class's native static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionBlackBoardEnumSetFloat>.NativeClassPtr);
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardEnumSetFloat>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardEnumSetFloat>.NativeClassPtr, "m_Value");
		NativeFieldInfoPtr_m_BlackBoardEnumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardEnumSetFloat>.NativeClassPtr, "m_BlackBoardEnumName");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardEnumSetFloat>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardEnumSetFloat>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardEnumSetFloat>.NativeClassPtr, 100664179);
	}
}
