/*
 * Wraps a native IL2CPP object of class TriggerEnterAndExitFilterString, a physics event type from
 * GameCreator visual scripting. It exposes a string field and two InstructionList fields, and
 * forwards the 3D trigger-enter and trigger-exit handlers to native code. The static constructor
 * resolves the native class and every field and method handle before any property or method can
 * run. Fields are reached through their runtime offsets within the native object. Calls go through
 * il2cpp_runtime_invoke with virtual dispatch, and a native failure comes back as a managed
 * exception.
 */
using System;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class TriggerEnterAndExitFilterString : TEventPhysics
{
	/// <summary>
	/// Field handles are filled in by the static constructor and turned into byte offsets at each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_string;

	private static readonly IntPtr NativeFieldInfoPtr_m_EnterInstruction;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExitInstruction;

	/// <summary>
	/// Both trigger handles are resolved again per call against the object's runtime class, so
	/// native overrides are honoured.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter3D_Protected_Virtual_Void_Trigger_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit3D_Protected_Virtual_Void_Trigger_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string m_string
	{
		get
		{
			// The string field holds a pointer to a native string, so the slot is dereferenced
			// before conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_string);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string, and only then stored
			// through the write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_string), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InstructionList m_EnterInstruction
	{
		get
		{
			IntPtr x = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnterInstruction));
			// A zero pointer stands for a null InstructionList, so null is returned instead of a
			// wrapper.
			if (!(x == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InstructionList>(x);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper's native pointer is stored with a write barrier rather than a raw write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnterInstruction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InstructionList m_ExitInstruction
	{
		get
		{
			IntPtr x = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitInstruction));
			// Same null handling as the enter list: a zero slot yields null.
			if (!(x == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InstructionList>(x);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitInstruction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TriggerEnterAndExitFilterString()
	{
		// The class is looked up by assembly, an empty namespace and its name, and initialised
		// before its fields and methods are resolved.
		Il2CppClassPointerStore<TriggerEnterAndExitFilterString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerEnterAndExitFilterString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEnterAndExitFilterString>.NativeClassPtr);
		NativeFieldInfoPtr_m_string = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEnterAndExitFilterString>.NativeClassPtr, "m_string");
		NativeFieldInfoPtr_m_EnterInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEnterAndExitFilterString>.NativeClassPtr, "m_EnterInstruction");
		NativeFieldInfoPtr_m_ExitInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEnterAndExitFilterString>.NativeClassPtr, "m_ExitInstruction");
		NativeMethodInfoPtr_OnTriggerEnter3D_Protected_Virtual_Void_Trigger_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEnterAndExitFilterString>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_OnTriggerExit3D_Protected_Virtual_Void_Trigger_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEnterAndExitFilterString>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEnterAndExitFilterString>.NativeClassPtr, 100664288);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91023, XrefRangeEnd = 91047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter3D(Trigger trigger, Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native handler takes two arguments, so a two-slot pointer array is built on the
		// stack, trigger first and collider second, in the order the native signature expects.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(trigger);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
		// The override is chosen from the object's actual class, and the stack array passes both
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter3D_Protected_Virtual_Void_Trigger_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91047, XrefRangeEnd = 91062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerExit3D(Trigger trigger, Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument layout matches OnTriggerEnter3D: trigger in slot 0, collider in slot 1.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(trigger);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit3D_Protected_Virtual_Void_Trigger_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If exc is non-zero here, the native exit handler failed and the error is raised in
		// managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91062, XrefRangeEnd = 91070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerEnterAndExitFilterString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEnterAndExitFilterString>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor.
	/// </summary>
	public TriggerEnterAndExitFilterString(IntPtr pointer)
		: base(pointer)
	{
	}
}
