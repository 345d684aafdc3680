/*
 * Wraps a native scripting instruction so managed code can construct it, run it, read its Title,
 * and read or write its two serialized fields. The static constructor resolves the native class
 * and stores the field and method handles that every other member reads, so it has to complete
 * before any of them is used. Title and Run dispatch to the native virtual methods through
 * il2cpp_runtime_invoke, rethrow native exceptions as managed ones, and map returned pointers back
 * to managed objects. The field properties work directly on the native object's memory, at offsets
 * taken from the stored field handles.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionLookatTargetSetup : Instruction
{
	/// <summary>
	/// Resolves the getter through the object's own virtual table, so a native override of Title is
	/// the one that runs, and then copies the returned native string into a managed string.
	/// </summary>
	public override unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106372, XrefRangeEnd = 106379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept for its check that this wrapper still
			// holds a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception raised inside the native getter is rethrown here, before the returned
			// pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor; the properties add the offsets they describe
	/// to the object's base pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LookatSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106379, XrefRangeEnd = 106399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single Args
		// reference is placed in a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null instead of a wrapper around nothing; any other pointer is
		// turned into a managed Task through the object pool.
		return (intPtr == IntPtr.Zero) ? ((Task)null) : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the lookups below, because
	/// each lookup is made against that pointer. Fields are found by their exact native names and
	/// methods by fixed tokens.
	/// </summary>
	static InstructionLookatTargetSetup()
	{
		Il2CppClassPointerStore<InstructionLookatTargetSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionLookatTargetSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionLookatTargetSetup>.NativeClassPtr);
		InstructionLookatTargetSetup.NativeFieldInfoPtr_m_LookatSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionLookatTargetSetup>.NativeClassPtr, "m_LookatSystem");
		InstructionLookatTargetSetup.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionLookatTargetSetup>.NativeClassPtr, "m_type");
		InstructionLookatTargetSetup.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionLookatTargetSetup>.NativeClassPtr, 100665636);
		InstructionLookatTargetSetup.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionLookatTargetSetup>.NativeClassPtr, 100665637);
		InstructionLookatTargetSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionLookatTargetSetup>.NativeClassPtr, 100665638);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then calls the
	/// native constructor directly by its handle, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106399, XrefRangeEnd = 106407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InstructionLookatTargetSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionLookatTargetSetup>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(InstructionLookatTargetSetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// comes back from native code.
	/// </summary>
	public InstructionLookatTargetSetup(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameCreator.Runtime.Common.PropertyGetGameObject m_LookatSystem
	{
		get
		{
			// The slot's address is the object base plus the field offset. The slot holds a native
			// reference, and a zero there is returned as null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionLookatTargetSetup.NativeFieldInfoPtr_m_LookatSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? ((GameCreator.Runtime.Common.PropertyGetGameObject)null) : Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so that the collector sees the
			// new value; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionLookatTargetSetup.NativeFieldInfoPtr_m_LookatSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tallerel.CharacterControllerPro.Implementation.TargetType m_type
	{
		get
		{
			// The enum is stored inline as a value, so reads and writes copy it in place, with no
			// barrier and no pooling.
			return *(Tallerel.CharacterControllerPro.Implementation.TargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionLookatTargetSetup.NativeFieldInfoPtr_m_type));
		}
		set
		{
			*(Tallerel.CharacterControllerPro.Implementation.TargetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionLookatTargetSetup.NativeFieldInfoPtr_m_type)) = value;
		}
	}
}
