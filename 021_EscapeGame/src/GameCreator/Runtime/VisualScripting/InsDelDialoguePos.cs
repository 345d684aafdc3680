/*
 * Wraps a native IL2CPP instruction object that has no exposed fields, forwarding its Title
 * getter, its Run method and its parameterless constructor to the native side. The static
 * constructor locates and initialises the native class and looks up the three method handles by
 * token before any member can be called. Each call resolves the override on the object's runtime
 * class, invokes it, turns any native exception into a managed one, and converts the result.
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
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InsDelDialoguePos : Instruction
{
	/// <summary>
	/// Method handles resolved once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101734, XrefRangeEnd = 101736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so the native call receives a null argument pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception reported through exc is rethrown before the string is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs.
	/// </summary>
	public InsDelDialoguePos(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101736, XrefRangeEnd = 101752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the single argument, the native pointer of args, which is zero when args is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr2;
		// A zero result becomes null; otherwise the pool supplies a Task wrapper for the native
		// task.
		return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101752, XrefRangeEnd = 101756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InsDelDialoguePos()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsDelDialoguePos>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InsDelDialoguePos()
	{
		Il2CppClassPointerStore<InsDelDialoguePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsDelDialoguePos");
		// The class must be initialised before method handles are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsDelDialoguePos>.NativeClassPtr);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsDelDialoguePos>.NativeClassPtr, 100665215);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsDelDialoguePos>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsDelDialoguePos>.NativeClassPtr, 100665217);
	}
}
