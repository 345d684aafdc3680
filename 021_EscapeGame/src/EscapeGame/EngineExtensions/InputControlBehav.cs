/*
 * Mirrors a native playable behaviour that carries the same IsUnlock flag and GcSignal string as
 * the input-block clip, and reads and writes both directly in the native object's memory. Handles
 * for the class, both fields, the OnBehaviourPlay override and the constructor are looked up once
 * in the static constructor, which C# runs before any member is touched.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine.Playables;
namespace EscapeGame.EngineExtensions;

public class InputControlBehav : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_IsUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_GcSignal;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter reads the byte as a bool; the setter writes exactly 1 for true and 0 for false
    /// into that one-byte field.
    /// </summary>
    public unsafe bool IsUnlock
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlock));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlock)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string GcSignal
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GcSignal)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a new native string and stores it through the write
			// barrier, so the garbage collector tracks the new reference held at the field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GcSignal)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static InputControlBehav()
	{
		Il2CppClassPointerStore<InputControlBehav>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "InputControlBehav");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlBehav>.NativeClassPtr);
		NativeFieldInfoPtr_IsUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlBehav>.NativeClassPtr, "IsUnlock");
		NativeFieldInfoPtr_GcSignal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControlBehav>.NativeClassPtr, "GcSignal");
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlBehav>.NativeClassPtr, 100670273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControlBehav>.NativeClassPtr, 100670274);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputControlBehav()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControlBehav>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated; ex is
		// non-zero only when that native call threw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native pointer as is, without construction.
	/// </summary>
	public InputControlBehav(IntPtr pointer)
		: base(pointer)
	{
	}
}
