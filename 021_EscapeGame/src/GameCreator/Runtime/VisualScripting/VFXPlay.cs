/*
 * Exposes a native IL2CPP class to managed code through the Il2CppInterop runtime. The static
 * constructor resolves the class, its m_vfx field and three methods once, and every member then
 * works through those cached handles. Title and Run are looked up on the object's own virtual
 * method table, so a native override is the one that runs, and a native exception is rethrown in
 * managed code before any result is converted. m_vfx reads and writes the field directly in the
 * native object's memory, at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class VFXPlay : Instruction
{
	/// <summary>
	/// Handle for the native m_vfx field; the field's byte offset is requested from the runtime on
	/// every access rather than being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_vfx;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110967, XrefRangeEnd = 110971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Resolving the virtual method on the actual object, instead of invoking the cached
			// pointer directly, lets an override in a native subclass answer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Has to run before the string conversion, since on failure the returned pointer holds
			// no usable string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110971, XrefRangeEnd = 111032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one argument goes in a one-slot array of native pointers; a null args becomes a zero
		// pointer, while a null this throws.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Task result;
		// A zero pointer from the native call becomes a null Task rather than a wrapper around
		// nothing.
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it; if that throws, the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111032, XrefRangeEnd = 111036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VFXPlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXPlay>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VFXPlay(IntPtr pointer)
		: base(pointer)
	{
	}

	static VFXPlay()
	{
		Il2CppClassPointerStore<VFXPlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "VFXPlay");
		// Runs the native class initialiser before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXPlay>.NativeClassPtr);
		NativeFieldInfoPtr_m_vfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXPlay>.NativeClassPtr, "m_vfx");
		// Methods are found by metadata token on the resolved class, so these lookups depend on
		// the class pointer set above.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXPlay>.NativeClassPtr, 100666024);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXPlay>.NativeClassPtr, 100666025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXPlay>.NativeClassPtr, 100666026);
	}

	public unsafe global::GameCreator.Runtime.Common.PropertyGetGameObject m_vfx
	{
		get
		{
			// Reads the reference at the object's base address plus the field offset; zero means
			// the field holds null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfx));
			global::GameCreator.Runtime.Common.PropertyGetGameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetGameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
