/*
 * Wraps a native IL2CPP object of class InsSetLocalBoolByName so managed code can read and write
 * its two fields and call its Title getter, Run and constructor. The static constructor resolves
 * the class pointer and the field and method info pointers once, and every member relies on them.
 * Field accessors read or write memory at the object's base address plus the field's offset.
 * Method calls go through il2cpp_runtime_invoke with a native argument array, and any native
 * exception is rethrown on the managed side through RaiseExceptionIfNecessary.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InsSetLocalBoolByName : TInstructionGameObject
{
	private static readonly nint NativeFieldInfoPtr_m_string;

	private static readonly nint NativeFieldInfoPtr_setBool;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InsSetLocalBoolByName()
	{
		// The class must be resolved and initialized first, because each field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<InsSetLocalBoolByName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsSetLocalBoolByName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsSetLocalBoolByName>.NativeClassPtr);
		NativeFieldInfoPtr_m_string = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsSetLocalBoolByName>.NativeClassPtr, "m_string");
		NativeFieldInfoPtr_setBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsSetLocalBoolByName>.NativeClassPtr, "setBool");
		// Methods are found by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsSetLocalBoolByName>.NativeClassPtr, 100665750));
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsSetLocalBoolByName>.NativeClassPtr, 100665751));
		NativeMethodInfoPtr__ctor_Public_Void_0 = (IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsSetLocalBoolByName>.NativeClassPtr, 100665752));
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107528, XrefRangeEnd = 107535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same conversion is repeated inside the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			nint* intPtr = (nint*)(void*)null;
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, so a native subclass's Title is the one that runs.
			nint retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(retval);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107535, XrefRangeEnd = 107555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The one-slot argument array holds the native pointer of args, matching Run's single
		// parameter.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; otherwise the native Task is wrapped through the object
		// pool.
		return (retval == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(retval);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsSetLocalBoolByName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsSetLocalBoolByName>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)null;
		// The constructor's method info is invoked directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InsSetLocalBoolByName(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameCreator.Runtime.Common.PropertyGetString m_string
	{
		get
		{
			// The field offset is queried on each access and added to the object's base address; a
			// zero pointer yields null.
			nint num = (*(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_string)));
			return (num == 0L) ? null : Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetString>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_string)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool setBool
	{
		get
		{
			// The bool is stored as one byte, and any nonzero value reads as true.
			return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setBool)) != 0;
		}
		// Writes 1 for true and 0 for false.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setBool)) = (sbyte)(value ? 1 : 0);
		}
	}
}
