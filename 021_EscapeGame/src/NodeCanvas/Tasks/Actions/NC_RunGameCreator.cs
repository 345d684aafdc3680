/*
 * Exposes a native IL2CPP action task to managed code as a proxy object. The static constructor
 * looks up the native class once, runs its class initializer and caches handles to two fields and
 * four methods. The properties read and write those fields directly in native object memory at the
 * offsets the runtime reports. The methods forward each call to the cached native method and turn
 * a native exception into a managed one.
 */
using System;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class NC_RunGameCreator : ActionTask
{
	static NC_RunGameCreator()
	{
		// The class pointer is kept in the shared pointer store, so the parameterless constructor
		// can allocate instances of the right native class.
		Il2CppClassPointerStore<NC_RunGameCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "NC_RunGameCreator");
		IntPtr classPtr = Il2CppClassPointerStore<NC_RunGameCreator>.NativeClassPtr;
		// Runs the native class initializer before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Instruction = IL2CPP.GetIl2CppField(classPtr, "Instruction");
		NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(classPtr, "m_GameObject");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
		NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
	}

	[CallerCount(0)]
	public unsafe NC_RunGameCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NC_RunGameCreator>.NativeClassPtr))
	{
		IntPtr ptr;
		// Any native exception comes back through ptr instead of being thrown, so the next line
		// must check it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor on it.
	/// </summary>
	public NC_RunGameCreator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe InstructionList Instruction
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset the runtime
			// reports for the cached handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instruction));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; otherwise the pool hands back a managed wrapper for the
			// native object.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstructionList>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<GameObject> m_GameObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// Same offset-based read as Instruction, typed as a blackboard parameter.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<GameObject>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99911, XrefRangeEnd = 99915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Resolves the override for this object's actual native class, so a derived class's
			// info is returned, then converts the native string.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99915, XrefRangeEnd = 99920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Virtual dispatch here too, so OnExecute runs the most derived native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99920, XrefRangeEnd = 99924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Run is non-virtual, so the cached handle is invoked directly without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// These handles are assigned only in the static constructor and read by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instruction;

	private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
