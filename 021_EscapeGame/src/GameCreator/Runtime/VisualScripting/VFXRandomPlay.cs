/*
 * Gives managed code access to a native IL2CPP class with an integer field, a list of
 * ParticleSystem references and two virtual methods. The static constructor resolves the class,
 * both fields and three methods once, and every member depends on those handles. Fields are read
 * and written in place in native memory at runtime-reported offsets. Title and Run are dispatched
 * through the object's virtual method table and rethrow native exceptions before their results are
 * wrapped.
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
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class VFXRandomPlay : Instruction
{
	/// <summary>
	/// Handle for the native PlayParticleCount field, used with the runtime's offset lookup on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayParticleCount;

	private static readonly IntPtr NativeFieldInfoPtr_RandomEffectSystems;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int PlayParticleCount
	{
		get
		{
			// The int is read straight from native memory, so there is no null case and no
			// wrapper; any value, zero or negative included, passes through unchanged.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayParticleCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayParticleCount)) = value;
		}
	}

	public unsafe List<ParticleSystem> RandomEffectSystems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomEffectSystems));
			List<ParticleSystem> result;
			// A zero pointer means the native field holds no list, and null is returned.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<List<ParticleSystem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through the write barrier; a null list stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomEffectSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111036, XrefRangeEnd = 111043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Looks the method up on this object's class at call time, so a subclass override of
			// Title is honoured.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111043, XrefRangeEnd = 111077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// args is passed as a native pointer in a one-element array; null is passed on as zero.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Task result;
		// A zero result from the native Run becomes null instead of a Task wrapper.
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
	/// Allocates the native object, wraps it, then invokes the native constructor, rethrowing any
	/// failure from it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111077, XrefRangeEnd = 111087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VFXRandomPlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXRandomPlay>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public VFXRandomPlay(IntPtr pointer)
		: base(pointer)
	{
	}

	static VFXRandomPlay()
	{
		Il2CppClassPointerStore<VFXRandomPlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "VFXRandomPlay");
		// Class initialisation has to come before the lookups that use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXRandomPlay>.NativeClassPtr);
		NativeFieldInfoPtr_PlayParticleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXRandomPlay>.NativeClassPtr, "PlayParticleCount");
		// Field handles are looked up by name on the resolved class.
		NativeFieldInfoPtr_RandomEffectSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXRandomPlay>.NativeClassPtr, "RandomEffectSystems");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXRandomPlay>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXRandomPlay>.NativeClassPtr, 100666028);
		// Method handles are looked up by metadata token on the same class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXRandomPlay>.NativeClassPtr, 100666029);
	}
}
