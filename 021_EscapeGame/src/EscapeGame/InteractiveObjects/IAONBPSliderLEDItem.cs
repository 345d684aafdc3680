/*
 * Wraps a native slider LED item from the IL2CPP runtime and adds access to its animator field on
 * top of IAOMDDMotionBehav. The static constructor resolves the class, the field handle and the
 * method handles. The animator property reads and writes that field directly in native memory.
 * Stop and the parameterless constructor invoke native code and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAONBPSliderLEDItem : IAOMDDMotionBehav
{
	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TickMotion_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			// The field's address is the native object's start plus the offset the runtime reports
			// for the field. For example, an offset of 0x18 reads the pointer stored 24 bytes in.
			IntPtr pos = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr value = *(IntPtr*)(void*)pos;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(value == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Animator>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, not a plain pointer store, so the
			// collector tracks the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IAONBPSliderLEDItem()
	{
		Il2CppClassPointerStore<IAONBPSliderLEDItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAONBPSliderLEDItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAONBPSliderLEDItem>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONBPSliderLEDItem>.NativeClassPtr, "animator");
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPSliderLEDItem>.NativeClassPtr, 100674963);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPSliderLEDItem>.NativeClassPtr, 100674964);
		NativeMethodInfoPtr_TickMotion_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPSliderLEDItem>.NativeClassPtr, 100674965);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPSliderLEDItem>.NativeClassPtr, 100674966);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAONBPSliderLEDItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAONBPSliderLEDItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor call allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public IAONBPSliderLEDItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
