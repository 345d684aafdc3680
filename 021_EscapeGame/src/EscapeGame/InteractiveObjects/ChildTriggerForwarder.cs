/*
 * Lets managed code drive a Unity trigger component that lives in the IL2CPP runtime. Each
 * instance method places its argument in a one-slot native array and passes it through
 * il2cpp_runtime_invoke to a native method. Those native methods are resolved by the static
 * constructor, which runs before any member and fills the class, field and method pointers that
 * all members share. The two Action<Collider> properties read and write the native delegate fields
 * directly at their field offsets. The add_ and remove_ methods instead call the native accessors,
 * and OnTriggerEnter and OnTriggerExit hand the collider to their native counterparts.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// A wrapper around a native object pointer: the parameterless constructor creates a fresh native
/// object, while the IntPtr constructor adopts one that already exists.
/// </summary>
public class ChildTriggerForwarder : MonoBehaviour
{
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216064, XrefRangeEnd = 216069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_OnChildTriggerEnter(Il2CppSystem.Action<Collider> value)
	{
		// The returned pointer is discarded; the call only checks this before any argument is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke, and stays zero when
		// the native call returns normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// carries the delegate; a null delegate goes in as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the native add accessor resolved in the static constructor directly, with no
		// virtual lookup on the object's class; the returned pointer is unused because the method
		// is void.
		IntPtr intPatr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChildTriggerEnter_Public_Virtual_Final_New_add_Void_Action_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a failure inside the
		// native accessor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216069, XrefRangeEnd = 216074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_OnChildTriggerEnter(Il2CppSystem.Action<Collider> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same pattern as the add accessor above, but the handler is passed to the native remove
		// accessor for the enter delegate.
		IntPtr intPatr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChildTriggerEnter_Public_Virtual_Final_New_rem_Void_Action_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216074, XrefRangeEnd = 216079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_OnChildTriggerExit(Il2CppSystem.Action<Collider> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the handler to the native add accessor for the exit delegate.
		IntPtr intPatr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChildTriggerExit_Public_Virtual_Final_New_add_Void_Action_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216079, XrefRangeEnd = 216084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_OnChildTriggerExit(Il2CppSystem.Action<Collider> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the handler to the native remove accessor for the exit delegate.
		IntPtr intPatr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChildTriggerExit_Public_Virtual_Final_New_rem_Void_Action_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216084, XrefRangeEnd = 216087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(col);
		// Runs the native private trigger handler with the given collider, which is the same code
		// Unity's physics message reaches when a collider enters.
		IntPtr intPatr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216087, XrefRangeEnd = 216090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(col);
		// Exit counterpart of OnTriggerEnter, forwarding the collider to the native exit handler.
		IntPtr intPatr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ChildTriggerForwarder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained call, so the native class's own initialization applies.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChildTriggerForwarder()
	{
		// Resolves the native class by assembly, namespace and type name. It then initializes the
		// class so that its static state is ready before any field or method lookup.
		Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "ChildTriggerForwarder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr);
		// Field handles are looked up by name here, once; each property access reads the offset
		// again from these handles.
		NativeFieldInfoPtr_OnChildTriggerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr, "OnChildTriggerEnter");
		NativeFieldInfoPtr_OnChildTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr, "OnChildTriggerExit");
		// Method handles are resolved by metadata token, once per class, and every call reuses
		// them.
		NativeMethodInfoPtr_add_OnChildTriggerEnter_Public_Virtual_Final_New_add_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr, 100674419);
		NativeMethodInfoPtr_remove_OnChildTriggerEnter_Public_Virtual_Final_New_rem_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr, 100674420);
		NativeMethodInfoPtr_add_OnChildTriggerExit_Public_Virtual_Final_New_add_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr, 100674421);
		NativeMethodInfoPtr_remove_OnChildTriggerExit_Public_Virtual_Final_New_rem_Void_Action_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr, 100674422);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr, 100674423);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr, 100674424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTriggerForwarder>.NativeClassPtr, 100674425);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public ChildTriggerForwarder(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action<Collider> OnChildTriggerEnter
	{
		get
		{
			// Reads the raw delegate pointer at the object's address plus the field offset. For
			// example, with the object at address A and an offset of 24, the pointer is read from
			// A + 24.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChildTriggerEnter));
			// A zero pointer means no handler is assigned, so the getter returns null rather than
			// wrapping nothing.
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets a managed wrapper for the native delegate from the object pool instead of
				// constructing a new one for each read.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Collider>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChildTriggerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Collider> OnChildTriggerExit
	{
		get
		{
			// Reads the exit delegate the same way as the enter getter, at this field's own
			// offset.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChildTriggerExit));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Collider>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the enter setter, targeting the exit field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChildTriggerExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native field handle set once in the static constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnChildTriggerEnter;

	private static readonly IntPtr NativeFieldInfoPtr_OnChildTriggerExit;

	/// <summary>
	/// Native method handles; each is filled once in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnChildTriggerEnter_Public_Virtual_Final_New_add_Void_Action_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChildTriggerEnter_Public_Virtual_Final_New_rem_Void_Action_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChildTriggerExit_Public_Virtual_Final_New_add_Void_Action_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChildTriggerExit_Public_Virtual_Final_New_rem_Void_Action_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
