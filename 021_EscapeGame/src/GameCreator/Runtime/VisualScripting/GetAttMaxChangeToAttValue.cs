/*
 * Wraps a native IL2CPP instruction object so managed code can drive it; no game logic runs here,
 * and each member forwards to the native runtime. The static constructor resolves the class
 * handle, four field handles and three method handles once, and every later member depends on
 * them. Title, Run and the parameterless constructor invoke the resolved native methods,
 * rethrowing any native exception before a result is converted. The four properties read and write
 * the native object's memory at offsets the runtime reports for each field handle.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Variables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class GetAttMaxChangeToAttValue : InstructionTraits
{
	/// <summary>
	/// Field handles are filled by the static constructor. The properties ask the runtime for the
	/// field offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_another;

	private static readonly nint NativeFieldInfoPtr_m_target;

	private static readonly nint NativeFieldInfoPtr_selfValue;

	private static readonly nint NativeFieldInfoPtr_anotherValue;

	/// <summary>
	/// Method handles are also filled by the static constructor. Title and Run resolve them per
	/// call against the object's virtual table, while the constructor invokes its handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109837, XrefRangeEnd = 109874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The method is looked up through this object's virtual table, so a native override
			// runs instead of the base method. A null argument array is passed because the getter
			// takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// The exception slot is checked before the returned pointer is used, so a native
			// failure surfaces as a managed exception rather than a bad string conversion.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	static GetAttMaxChangeToAttValue()
	{
		// The class handle must be stored and the class initialized first, because every field and
		// method lookup below takes this handle.
		Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "GetAttMaxChangeToAttValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr);
		NativeFieldInfoPtr_m_another = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr, "m_another");
		NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr, "m_target");
		NativeFieldInfoPtr_selfValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr, "selfValue");
		NativeFieldInfoPtr_anotherValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr, "anotherValue");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr, 100665971);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr, 100665972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr, 100665973);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109874, XrefRangeEnd = 109915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of args, matching the
		// single parameter of the native Run.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr5 = intPtr4;
		// A zero pointer from the native call becomes null. Otherwise the object pool supplies a
		// managed Task wrapper for that native pointer.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr5);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetAttMaxChangeToAttValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAttMaxChangeToAttValue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor.
	/// </summary>
	public GetAttMaxChangeToAttValue(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PropertyGetGameObject m_another
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object; a zero
			// value is returned as null.
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_another));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_another)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropertyGetGameObject m_target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int selfValue
	{
		get
		{
			// This is a value-type field, so it is read and written as a raw int in native memory,
			// with no wrapper and no write barrier.
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfValue));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfValue)) = value;
		}
	}

	public unsafe int anotherValue
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anotherValue));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anotherValue)) = value;
		}
	}
}
