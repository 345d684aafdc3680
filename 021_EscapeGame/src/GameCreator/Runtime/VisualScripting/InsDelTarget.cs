/*
 * Wraps a native IL2CPP instruction object whose one exposed field, _targetType, holds a
 * TargetType value inline, and forwards Run and the parameterless constructor to the native side.
 * The static constructor locates and initialises the native class and looks up the field and
 * method handles before any member is used. Run resolves the override on the object's runtime
 * class, invokes it with the args pointer, rethrows any native exception, and wraps the returned
 * task.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Tallerel.CharacterControllerPro.Implementation;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InsDelTarget : Instruction
{
	/// <summary>
	/// Field handle looked up by name; its offset locates the value inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetType;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TargetType _targetType
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetType);
			// The value is stored inline in the native object, so it is read straight from memory
			// with no pool lookup.
			return *(TargetType*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetType);
			*(TargetType*)num = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InsDelTarget(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101756, XrefRangeEnd = 101772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer of args, or zero for a null args.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr2;
		// A zero result gives null; otherwise the returned native task is wrapped.
		return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101772, XrefRangeEnd = 101776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InsDelTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsDelTarget>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the freshly allocated native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InsDelTarget()
	{
		Il2CppClassPointerStore<InsDelTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsDelTarget");
		// The class is initialised before the field and method handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsDelTarget>.NativeClassPtr);
		NativeFieldInfoPtr__targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsDelTarget>.NativeClassPtr, "_targetType");
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsDelTarget>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsDelTarget>.NativeClassPtr, 100665219);
	}
}
