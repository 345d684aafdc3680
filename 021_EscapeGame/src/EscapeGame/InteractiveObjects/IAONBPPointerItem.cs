/*
 * Wraps a native pointer-item object from the IL2CPP runtime so managed code can drive it as an
 * IAOMDDMotionBehav. The static constructor finds the native class and its method handles once.
 * Stop and the parameterless constructor then call into the runtime through those handles. Any
 * native exception comes back as an out value and is rethrown as a managed one after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAONBPPointerItem : IAOMDDMotionBehav
{
	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TickMotion_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so every handle below is ready; the class is initialized
	/// before its methods are looked up by metadata token.
	/// </summary>
	static IAONBPPointerItem()
	{
		Il2CppClassPointerStore<IAONBPPointerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAONBPPointerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAONBPPointerItem>.NativeClassPtr);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPPointerItem>.NativeClassPtr, 100674959);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPPointerItem>.NativeClassPtr, 100674960);
		NativeMethodInfoPtr_TickMotion_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPPointerItem>.NativeClassPtr, 100674961);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPPointerItem>.NativeClassPtr, 100674962);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking up the virtual method on the object's own native class picks its most derived
		// override of Stop. The call passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAONBPPointerItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAONBPPointerItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object, so this step only runs
		// the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists, without running its native constructor.
	/// </summary>
	public IAONBPPointerItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
