/*
 * Lets managed code use a native InstructionBlackBoardEnumSetInt object, a GameCreator Instruction
 * whose fields are a character getter, an integer value getter and a blackboard group enum. The
 * static constructor must resolve the native class and its field and method handles before any
 * instance member can be used. The property accessors work directly on native memory at
 * runtime-reported offsets, while Title, Run and the parameterless constructor invoke native
 * methods and turn native exceptions into managed ones.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class InstructionBlackBoardEnumSetInt : Instruction
{
	/// <summary>
	/// Resolved by name at type initialization and converted into a byte offset on each access, so
	/// no offset is stored in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Character;

	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	private static readonly IntPtr NativeFieldInfoPtr_m_BlackBoardEnumName;

	/// <summary>
	/// Looked up against the instance's runtime class on every call, so overrides in native
	/// subclasses are honoured.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89817, XrefRangeEnd = 89824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only the not-null check matters; the pointer it returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, and a native exception is reported through exc instead of
			// being thrown.
			IntPtr ex = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Raises a managed exception when exc is non-zero, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ex);
		}
	}

	public unsafe PropertyGetGameObject m_Character
	{
		get
		{
			// The base pointer plus the offset gives the slot holding the reference, for example
			// 0x2000 + 0x20 = 0x2020.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// An empty slot yields null; a filled slot is mapped to a PropertyGetInteger wrapper
			// through the pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the stored reference,
			// and a null value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropertyGetInteger m_Value
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetInteger>(value);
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
			// The enum value lives inside the object itself, so it is copied out directly.
			return *(global::EscapeGame.Utils.Enum.BlackboardGroupEnumType*)(void*)fieldPtr;
		}
		set
		{
			// A plain store is enough here because no object reference is involved.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlackBoardEnumName);
			*(global::EscapeGame.Utils.Enum.BlackboardGroupEnumType*)(void*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89824, XrefRangeEnd = 89871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The args pointer sits in a single stack slot that is handed to native code as its
		// parameter list.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the returned native Task is wrapped.
		return (!(ex == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ex) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89871, XrefRangeEnd = 89883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionBlackBoardEnumSetInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionBlackBoardEnumSetInt>.NativeClassPtr))
	{
		// The native object already exists at this point, and only its native constructor remains
		// to be run.
		IntPtr exc;
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already allocated native object and runs no native constructor.
	/// </summary>
	public InstructionBlackBoardEnumSetInt(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionBlackBoardEnumSetInt()
	{
		// The lookup uses the assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<InstructionBlackBoardEnumSetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionBlackBoardEnumSetInt");
		// The native class must be initialized before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionBlackBoardEnumSetInt>.NativeClassPtr);
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardEnumSetInt>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardEnumSetInt>.NativeClassPtr, "m_Value");
		NativeFieldInfoPtr_m_BlackBoardEnumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionBlackBoardEnumSetInt>.NativeClassPtr, "m_BlackBoardEnumName");
		// These three handles come from metadata tokens rather than method names.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardEnumSetInt>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardEnumSetInt>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionBlackBoardEnumSetInt>.NativeClassPtr, 100664182);
	}
}
