/*
 * Wraps a native traits instruction that stores a local-name target in Variable and a float in
 * value, on top of the m_Traits inherited from InstructionTraits. The static constructor resolves
 * the class, two field handles and three method handles before any member is used. Title and Run
 * dispatch through the native object's virtual table and convert their results back to managed
 * objects. Variable and value are accessed directly in native memory at offsets the runtime
 * reports.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using GameCreator.Runtime.Variables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class TraitsATTGetMaxValue : InstructionTraits
{
	/// <summary>
	/// Handle for the native Variable field, which holds a FieldSetLocalName reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Variable;

	/// <summary>
	/// Handle for the native float field behind the value property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109750, XrefRangeEnd = 109790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// With no parameters the argument pointer stays null, and virtual dispatch picks the
			// most derived native Title.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted to a managed string only after the exception
			// check has passed.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	static TraitsATTGetMaxValue()
	{
		Il2CppClassPointerStore<TraitsATTGetMaxValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "TraitsATTGetMaxValue");
		// The class must be initialized before its fields and methods are looked up, so this call
		// precedes the lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitsATTGetMaxValue>.NativeClassPtr);
		NativeFieldInfoPtr_Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitsATTGetMaxValue>.NativeClassPtr, "Variable");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitsATTGetMaxValue>.NativeClassPtr, "value");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitsATTGetMaxValue>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitsATTGetMaxValue>.NativeClassPtr, 100665967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitsATTGetMaxValue>.NativeClassPtr, 100665968);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109790, XrefRangeEnd = 109807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument slot carries the native pointer of args into the native Run.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr5 = intPtr4;
		// A zero result becomes null. Otherwise a pooled Task wrapper is returned, which callers
		// may await as the instruction's completion.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr5);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109807, XrefRangeEnd = 109816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TraitsATTGetMaxValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitsATTGetMaxValue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public TraitsATTGetMaxValue(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FieldSetLocalName Variable
	{
		get
		{
			// Reads the FieldSetLocalName reference at its native offset; a zero value is returned
			// as null.
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variable));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldSetLocalName>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A GC write barrier records the new reference so the native collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float value
	{
		get
		{
			// The float is read straight from native memory. Setting it writes in place with no
			// barrier, because it holds no reference.
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
