/*
 * Wraps a native IL2CPP instruction object, giving managed access to its m_Character field and its
 * Title and Run members. The static constructor locates and initialises the native class and looks
 * up the field handle by name and the method handles by token, so it must complete before any
 * member is used. The m_Character accessors read or write the reference at the field's offset
 * inside the native object. Title and Run resolve the override on the object's runtime class,
 * invoke it natively, turn a native exception into a managed one, and wrap the returned native
 * object.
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
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InsActiveEuqalFalseNotDialog : Instruction
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; only its offset is used by the
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Character;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PropertyGetGameObject m_Character
	{
		get
		{
			// The field's address is the native base of this object plus the offset, and the
			// NotNull conversion rejects a wrapper with no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
			nint num2 = *(nint*)num;
			// A zero reference gives null; any other address is wrapped through the object pool.
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(num2)) ?? null;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the native collector tracks the reference;
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public override unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101705, XrefRangeEnd = 101707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolved against the object's runtime class, so the native override runs; no
			// arguments, hence the null argument pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InsActiveEuqalFalseNotDialog(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101707, XrefRangeEnd = 101726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array for the native call, holding the native pointer of args, or zero
		// when args is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any native exception is rethrown before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr2;
		// A zero return means the native method gave no task, so null is returned; otherwise the
		// native task is wrapped.
		return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101726, XrefRangeEnd = 101734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InsActiveEuqalFalseNotDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsActiveEuqalFalseNotDialog>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The chained constructor has already allocated a native object; its native parameterless
		// constructor is run here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InsActiveEuqalFalseNotDialog()
	{
		Il2CppClassPointerStore<InsActiveEuqalFalseNotDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsActiveEuqalFalseNotDialog");
		// The class is initialised before the field and method handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsActiveEuqalFalseNotDialog>.NativeClassPtr);
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsActiveEuqalFalseNotDialog>.NativeClassPtr, "m_Character");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsActiveEuqalFalseNotDialog>.NativeClassPtr, 100665212);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsActiveEuqalFalseNotDialog>.NativeClassPtr, 100665213);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsActiveEuqalFalseNotDialog>.NativeClassPtr, 100665214);
	}
}
