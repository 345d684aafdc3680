/*
 * Exposes a native IL2CPP MonoBehaviour named ClickToMove, from Assembly-CSharp-firstpass.dll, to
 * managed code. The static constructor resolves the class, its navAgent field and three methods
 * once. Every member then works through those cached handles: navAgent reads and writes native
 * memory at the field's offset, while Awake, Update and the parameterless constructor run the
 * native method bodies through il2cpp_runtime_invoke. Any native exception from those calls is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

public class ClickToMove : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that is already allocated at pointer; unlike the parameterless
	/// constructor, no native constructor body runs here.
	/// </summary>
	public ClickToMove(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_navAgent;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClickToMove()
	{
		Il2CppClassPointerStore<ClickToMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ClickToMove");
		// Runs the native class's static initialization before any field or method handle is
		// looked up, so that later reads and invokes see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickToMove>.NativeClassPtr);
		ClickToMove.NativeFieldInfoPtr_navAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickToMove>.NativeClassPtr, "navAgent");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded native assembly or the invokes below call the wrong method.
		ClickToMove.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickToMove>.NativeClassPtr, 100663550);
		ClickToMove.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickToMove>.NativeClassPtr, 100663551);
		ClickToMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickToMove>.NativeClassPtr, 100663552);
	}

	public unsafe NavMeshAgent navAgent
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports; the field holds a reference, so it is read as a pointer.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClickToMove.NativeFieldInfoPtr_navAgent));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; otherwise the object pool hands back a managed
			// NavMeshAgent for that native object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavMeshAgent>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ClickToMove.NativeFieldInfoPtr_navAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217099, XrefRangeEnd = 1217102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Awake takes no parameters, so the argument array is null; exception comes back as zero
		// or as a native exception pointer, and the next line turns a nonzero one into a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(ClickToMove.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217102, XrefRangeEnd = 1217120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses the same invoke pattern as Awake but with the Update handle; nothing is cached, so
		// the native body runs on every call.
		IL2CPP.il2cpp_runtime_invoke(ClickToMove.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ClickToMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickToMove>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ClickToMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
