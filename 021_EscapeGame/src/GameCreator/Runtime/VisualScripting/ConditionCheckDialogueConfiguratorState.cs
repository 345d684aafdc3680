/*
 * Wraps a native IL2CPP condition object so managed code can read and write its Configurator and
 * State fields and call its Summary and Run members. The static constructor runs first: it finds
 * the native class, initialises it, and looks up the field and method handles that every later
 * access uses. Field accessors add a field's offset to the object's native address and read or
 * write memory there. Summary and Run look up the method on the object's runtime class, invoke it
 * natively, rethrow any native exception, and convert the result back to a managed value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using EscapeGame.Module.Dialogue;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class ConditionCheckDialogueConfiguratorState : Condition
{
	/// <summary>
	/// Handle found by name in the static constructor; its offset is added to this object's native
	/// address on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Configurator;

	private static readonly nint NativeFieldInfoPtr_State;

	/// <summary>
	/// Method handles found by metadata token; at call time each is matched to the override on the
	/// object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DialogueConfigurator Configurator
	{
		get
		{
			// The field's address is the object's native base plus the field's offset; the NotNull
			// conversion rejects a wrapper with no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configurator);
			nint num2 = *(nint*)num;
			// A zero pointer means the native field holds no object, so null is returned without
			// asking the pool; otherwise the pool supplies a wrapper for that address.
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<DialogueConfigurator>(num2)) ?? null;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the native collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configurator), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe string State
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
			// The stored native string pointer is converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// write barrier like any reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override unsafe string Summary
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101677, XrefRangeEnd = 101695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only confirms this wrapper still points at a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so the argument array pointer is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception reported through exc becomes a managed exception here, before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor.
	/// </summary>
	public ConditionCheckDialogueConfiguratorState(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101695, XrefRangeEnd = 101705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer of args; this conversion does not
		// reject null, so a null args is passed as zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing yields a pointer to the value, which is
		// then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConditionCheckDialogueConfiguratorState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCheckDialogueConfiguratorState>.NativeClassPtr))
	{
		// By now the chained constructor has allocated and wrapped a new native object; the native
		// parameterless constructor is run on it next.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConditionCheckDialogueConfiguratorState()
	{
		Il2CppClassPointerStore<ConditionCheckDialogueConfiguratorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "ConditionCheckDialogueConfiguratorState");
		// The class is initialised before any field or method handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCheckDialogueConfiguratorState>.NativeClassPtr);
		NativeFieldInfoPtr_Configurator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionCheckDialogueConfiguratorState>.NativeClassPtr, "Configurator");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionCheckDialogueConfiguratorState>.NativeClassPtr, "State");
		NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckDialogueConfiguratorState>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckDialogueConfiguratorState>.NativeClassPtr, 100665210);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckDialogueConfiguratorState>.NativeClassPtr, 100665211);
	}
}
