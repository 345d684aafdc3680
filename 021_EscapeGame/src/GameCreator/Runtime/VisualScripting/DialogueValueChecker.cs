/*
 * Exposes a native visual-scripting condition object to managed code through Il2CppInterop. Each
 * member forwards to the native runtime: properties and Run call native methods with
 * il2cpp_runtime_invoke, while the underscore-prefixed properties and CompareType read and write
 * the object's fields directly at offsets queried from the runtime. The static constructor
 * resolves the class, its fields and its methods once, and every other member depends on those
 * pointers. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using EscapeGame.Core.Utils;
using EscapeGame.Gameplay.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Managed wrapper around a native condition holding a dialogue asset, an NPC string, a key, an
/// integer and a CompareType. The native instance owns the data, and the wrapper holds only its
/// pointer.
/// </summary>
[Serializable]
public class DialogueValueChecker : Condition
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor and turned into byte
	/// offsets on each field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dialogTemplateData;

	private static readonly IntPtr NativeFieldInfoPtr__npc;

	private static readonly IntPtr NativeFieldInfoPtr__key;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr_CompareType;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DialogTemplateData_Public_Virtual_Final_New_get_DialogueSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DialogTemplateData_Public_Virtual_Final_New_set_Void_DialogueSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Npc_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Npc_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the raw field, so any logic inside
	/// those native accessors runs as well.
	/// </summary>
	public virtual unsafe DialogueSO DialogTemplateData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters; any native
			// exception comes back through the out parameter instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogTemplateData_Public_Virtual_Final_New_get_DialogueSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so the return
			// value below is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool yields a DialogueSO wrapper for that pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueSO>(intPtr);
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack matches the setter's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DialogTemplateData_Public_Virtual_Final_New_set_Void_DialogueSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The string travels between managed and native form on every access, so each get builds a new
	/// managed string.
	/// </summary>
	public virtual unsafe string Npc
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Npc_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string to a managed string; the native setter below
			// receives a fresh native copy of the managed value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Npc_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as Npc, calling the native Key accessors.
	/// </summary>
	public virtual unsafe string Key
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only on the managed side; the only way to write the integer here is the _value field
	/// property below.
	/// </summary>
	public virtual unsafe int Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the int is read through the pointer
			// that il2cpp_object_unbox gives for the box.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method on this object, so a native subclass
	/// override of the summary is the one that runs.
	/// </summary>
	public override unsafe string Summary
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102437, XrefRangeEnd = 102444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use of the type; every pointer used elsewhere in the class is set
	/// here, so no member works if this lookup fails.
	/// </summary>
	static DialogueValueChecker()
	{
		// Locates the native class by assembly, namespace and name, and stores it where the
		// constructor and the base wrapper look it up.
		Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "DialogueValueChecker");
		// Initialises the native class's static state before any field or method handle of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming a native field breaks
		// these lookups.
		NativeFieldInfoPtr__dialogTemplateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, "_dialogTemplateData");
		NativeFieldInfoPtr__npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, "_npc");
		NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, "_key");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, "_value");
		NativeFieldInfoPtr_CompareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, "CompareType");
		// Accessor, Run and constructor handles come from consecutive metadata tokens of the
		// native class.
		NativeMethodInfoPtr_get_DialogTemplateData_Public_Virtual_Final_New_get_DialogueSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_set_DialogTemplateData_Public_Virtual_Final_New_set_Void_DialogueSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_get_Npc_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_set_Npc_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_set_Key_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr, 100665275);
	}

	/// <summary>
	/// Evaluates the condition natively and returns its boolean result; args is passed as a single
	/// native pointer, and null becomes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102444, XrefRangeEnd = 102458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		// Virtual dispatch on the native object, so an override in a native subclass is the one
		// invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result arrives boxed and is read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102458, XrefRangeEnd = 102459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogueValueChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueValueChecker>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor, which is rethrown on the next
		// line.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this to build wrappers for returned pointers.
	/// </summary>
	public DialogueValueChecker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that skips the native DialogTemplateData accessors entirely.
	/// </summary>
	public unsafe DialogueSO _dialogTemplateData
	{
		get
		{
			// Field address is the object's base pointer plus the offset the runtime reports for
			// the field handle.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogTemplateData));
			IntPtr value = *(IntPtr*)pointer;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueSO>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// sees the new reference; writing the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogTemplateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the native string field directly, converting between managed and native
	/// strings on each access.
	/// </summary>
	public unsafe string _npc
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npc));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A new native string is allocated from the managed value and stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the key string field, using the same conversions and write barrier as _npc.
	/// </summary>
	public unsafe string _key
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain integer field, so both directions are raw memory accesses at the field offset.
	/// </summary>
	public unsafe int _value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			// The int is read in place; unlike reference fields, no pool lookup or conversion is
			// needed.
			return *(int*)intPtr;
		}
		// No write barrier is used because an int holds no reference for the garbage collector to
		// track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
		}
	}

	/// <summary>
	/// The enum field is stored inline in the native object and is read and written as raw memory,
	/// like _value.
	/// </summary>
	public unsafe CompareType CompareType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType));
			// Reinterprets the field bytes as CompareType, so the managed enum must match the
			// native field's size and values.
			return *(CompareType*)intPtr;
		}
		set
		{
			*(CompareType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompareType)) = value;
		}
	}
}
