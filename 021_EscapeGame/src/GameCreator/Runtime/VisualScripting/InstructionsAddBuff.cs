/*
 * Mirrors a native instruction that carries a buffID string. Access to that field uses direct
 * memory reads and writes on the native object, and the other members are forwarded as native
 * calls. The static constructor resolves the class, the field handle and three method handles
 * once, and the property, Title, Run and the parameterless constructor all depend on those
 * handles. Run hands its Args to the native override and wraps the Task that comes back, so the
 * caller sees the native work as a managed task.
 */
using System;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionsAddBuff : Instruction
{
	/// <summary>
	/// Field handle whose byte offset locates buffID inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffID;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string buffID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string, read at the object's base address plus
			// the field offset, then converted to a managed string.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffID));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the GC write
			// barrier so the collector sees the new reference, which a plain pointer write would
			// bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffID)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102902, XrefRangeEnd = 102904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* arguments = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			// The exception check comes before the conversion, so a failed call never has its
			// result pointer read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102904, XrefRangeEnd = 102915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Resolving the virtual method on the object's native class picks the override for its
		// actual runtime type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Task result;
		// Zero becomes null, and any other pointer is mapped through the object pool to a managed
		// Task wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102915, XrefRangeEnd = 102919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionsAddBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionsAddBuff>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new has allocated the object and
		// the base wrapper holds its pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InstructionsAddBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstructionsAddBuff()
	{
		Il2CppClassPointerStore<InstructionsAddBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionsAddBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionsAddBuff>.NativeClassPtr);
		// buffID is looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_buffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionsAddBuff>.NativeClassPtr, "buffID");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionsAddBuff>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionsAddBuff>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionsAddBuff>.NativeClassPtr, 100665348);
	}
}
