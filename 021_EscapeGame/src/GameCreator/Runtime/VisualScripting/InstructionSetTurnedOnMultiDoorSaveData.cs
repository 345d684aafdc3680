/*
 * Wraps a native Game Creator instruction so managed code can read and write its two fields and
 * call its title, run and constructor methods through the IL2CPP runtime. The static constructor
 * resolves the native class and caches handles for the fields and methods. Every member then
 * depends on those handles, and C# runs that constructor before any member is used. Field
 * properties find each field's address from its cached offset on every access. Method wrappers
 * pass their arguments as a pinned pointer array to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using EscapeGame.InteractiveObjects;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class InstructionSetTurnedOnMultiDoorSaveData : Instruction
{
	/// <summary>
	/// Handle for the native field turnedOnDoor, resolved by name; both of its accessors use it
	/// only to ask for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_turnedOnDoor;

	private static readonly IntPtr NativeFieldInfoPtr_isTurned;

	/// <summary>
	/// Method handles, unlike field handles, are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Run_b__4_0_Private_Void_GameObject_0;

	static InstructionSetTurnedOnMultiDoorSaveData()
	{
		// Finds the native class by assembly, namespace and type name and stores it in the
		// per-type store that the allocating constructor and all lookups below read.
		Il2CppClassPointerStore<InstructionSetTurnedOnMultiDoorSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionSetTurnedOnMultiDoorSaveData");
		// Initializes the native class before any field or method lookups are made against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSetTurnedOnMultiDoorSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_turnedOnDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSetTurnedOnMultiDoorSaveData>.NativeClassPtr, "turnedOnDoor");
		NativeFieldInfoPtr_isTurned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSetTurnedOnMultiDoorSaveData>.NativeClassPtr, "isTurned");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetTurnedOnMultiDoorSaveData>.NativeClassPtr, 100665461);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetTurnedOnMultiDoorSaveData>.NativeClassPtr, 100665462);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetTurnedOnMultiDoorSaveData>.NativeClassPtr, 100665463);
		NativeMethodInfoPtr__Run_b__4_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetTurnedOnMultiDoorSaveData>.NativeClassPtr, 100665464);
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104293, XrefRangeEnd = 104300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only fails early when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Dispatches through the object's virtual table so an override in a native subclass
			// runs; there are no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			// Raises a managed exception if the native getter threw, before the returned string is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104300, XrefRangeEnd = 104353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// One-slot stack buffer for the single argument; the plain conversion is used for args, so
		// a null Args is passed as a zero pointer instead of throwing.
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		Span<IntPtr> span2 = span;
		IntPtr intPtr;
		// Pins the buffer while native code reads it; despite its name, exc is the argument array,
		// and exceptions come back through obj.
		fixed (IntPtr* exc = span2)
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		}
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result means the native method returned null; otherwise the object pool supplies
		// a wrapper for the native Task.
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Task>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104353, XrefRangeEnd = 104357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionSetTurnedOnMultiDoorSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSetTurnedOnMultiDoorSaveData>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104357, XrefRangeEnd = 104369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Run_b__4_0(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2 = default(IntPtr);
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		Span<IntPtr> span2 = span;
		fixed (IntPtr* exc = span2)
		{
			// Called directly with the stored handle, not through virtual lookup; the native
			// return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__4_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj2);
		}
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InstructionSetTurnedOnMultiDoorSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IAOOneWayDoorMultiTargetItem turnedOnDoor
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset; a
			// zero pointer becomes null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnedOnDoor));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAOOneWayDoorMultiTargetItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnedOnDoor)), obj);
		}
	}

	public unsafe bool isTurned
	{
		get
		{
			// The bool lives inline in the object, so it is read and written directly with no
			// barrier, as no reference is involved.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTurned));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTurned)) = value;
		}
	}
}
