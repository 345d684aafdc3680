/*
 * Wraps a native scripting instruction that holds three serialized fields: two object references,
 * m_Character and m_Target, and the m_type enum. Construction, Title and Run all go through
 * il2cpp_runtime_invoke using method handles that the static constructor looks up once, by token,
 * on the resolved native class. Native exceptions are rethrown as managed exceptions right after
 * each call. Reference fields are read as pointers and wrapped through the object pool, and they
 * are written through the GC write barrier. The enum field is read and written as a plain value at
 * its offset.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionTargetSetup : Instruction
{
	/// <summary>
	/// Dispatches through the object's virtual table, so a native override of the getter is
	/// honored, and converts the returned native string into a managed string.
	/// </summary>
	public override unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106407, XrefRangeEnd = 106414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The returned pointer is unused; the call only serves as a null-object check before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The three field handles are resolved by name in the static constructor; each property adds
	/// its handle's offset to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Character;

	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeFieldInfoPtr_m_Target;

	/// <summary>
	/// Method handles for Title, Run and the constructor. Title and Run are looked up again through
	/// the virtual table on each call, while the constructor handle is invoked as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106414, XrefRangeEnd = 106459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke API receives its parameters as a pointer array, so a one-element stack
		// buffer carries the Args object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from native Run maps to null; otherwise the pool yields a managed Task
		// wrapper for the returned object.
		return (intPtr == IntPtr.Zero) ? ((Task)null) : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Runs before first use of the type. It fills the class pointer store and initializes the
	/// native class first, because the field and method lookups that follow all take that class
	/// pointer.
	/// </summary>
	static InstructionTargetSetup()
	{
		Il2CppClassPointerStore<InstructionTargetSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionTargetSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionTargetSetup>.NativeClassPtr);
		InstructionTargetSetup.NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetSetup>.NativeClassPtr, "m_Character");
		InstructionTargetSetup.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetSetup>.NativeClassPtr, "m_type");
		InstructionTargetSetup.NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionTargetSetup>.NativeClassPtr, "m_Target");
		InstructionTargetSetup.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTargetSetup>.NativeClassPtr, 100665639);
		InstructionTargetSetup.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTargetSetup>.NativeClassPtr, 100665640);
		InstructionTargetSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionTargetSetup>.NativeClassPtr, 100665641);
	}

	/// <summary>
	/// Allocates the native object, hands the pointer to the wrapping constructor, and then runs
	/// the native constructor so that the native field initializers take effect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106459, XrefRangeEnd = 106470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InstructionTargetSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionTargetSetup>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(InstructionTargetSetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public InstructionTargetSetup(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameCreator.Runtime.Common.PropertyGetGameObject m_Character
	{
		get
		{
			// Computes the field's address from the object base and the offset, then dereferences
			// it to get the stored object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTargetSetup.NativeFieldInfoPtr_m_Character));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((GameCreator.Runtime.Common.PropertyGetGameObject)null) : Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so that the native collector
			// tracks the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionTargetSetup.NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tallerel.CharacterControllerPro.Implementation.TargetType m_type
	{
		get
		{
			// The enum lives inline in the object, so the getter reads the value straight from its
			// offset, and the setter below overwrites it there.
			return *(Tallerel.CharacterControllerPro.Implementation.TargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTargetSetup.NativeFieldInfoPtr_m_type));
		}
		set
		{
			*(Tallerel.CharacterControllerPro.Implementation.TargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTargetSetup.NativeFieldInfoPtr_m_type)) = value;
		}
	}

	public unsafe GameCreator.Runtime.Common.PropertyGetGameObject m_Target
	{
		get
		{
			// This follows the same steps as m_Character but uses the m_Target offset. An empty
			// slot reads as null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionTargetSetup.NativeFieldInfoPtr_m_Target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((GameCreator.Runtime.Common.PropertyGetGameObject)null) : Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores whatever pointer the conversion yields for null. The write still
			// goes through the barrier, like every reference write in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionTargetSetup.NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
