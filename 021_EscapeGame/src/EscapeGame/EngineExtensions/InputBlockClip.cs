/*
 * Exposes a native Timeline clip asset of the game runtime to managed code. Its IsUnlock and
 * GcSignal fields are read and written in place in the native object's memory, at offsets the
 * runtime reports. The static constructor resolves the class, field and method handles that every
 * accessor needs, and C# runs it before the first member access. Instances come from the
 * parameterless constructor, which allocates a native object and runs its native constructor, or
 * from the pointer constructor, which wraps an existing native object.
 */
using System;
using UnityEngine.Playables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.EngineExtensions;

public class InputBlockClip : PlayableAsset
{
	/// <summary>
	/// Reads or writes a one-byte boolean at this object's native field offset, so the wrapper
	/// keeps no copy and shows the current native value.
	/// </summary>
	public unsafe bool IsUnlock
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBlockClip.NativeFieldInfoPtr_IsUnlock));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBlockClip.NativeFieldInfoPtr_IsUnlock)) = value;
		}
	}

	public unsafe string GcSignal
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBlockClip.NativeFieldInfoPtr_GcSignal)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the runtime write barrier so the garbage
			// collector sees the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBlockClip.NativeFieldInfoPtr_GcSignal))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name and initializes it, then resolves
	/// field handles by name and method handles by metadata token.
	/// </summary>
	static InputBlockClip()
	{
		Il2CppClassPointerStore<InputBlockClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "InputBlockClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBlockClip>.NativeClassPtr);
		InputBlockClip.NativeFieldInfoPtr_IsUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBlockClip>.NativeClassPtr, "IsUnlock");
		InputBlockClip.NativeFieldInfoPtr_GcSignal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBlockClip>.NativeClassPtr, "GcSignal");
		InputBlockClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBlockClip>.NativeClassPtr, 100670275);
		InputBlockClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBlockClip>.NativeClassPtr, 100670276);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputBlockClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBlockClip>.NativeClassPtr))
	{
		IntPtr zero;
		// The chained pointer constructor has already allocated the object; this runs its native
		// constructor, and zero receives any native exception, which the next line rethrows as a
		// managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputBlockClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor again.
	/// </summary>
	public InputBlockClip(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_IsUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_GcSignal;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
