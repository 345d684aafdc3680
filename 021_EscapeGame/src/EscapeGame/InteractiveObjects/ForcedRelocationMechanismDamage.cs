/*
 * Gives managed code a handle on a native damage component whose enable and disable logic runs in
 * the IL2CPP runtime. The static constructor resolves the class and three method handles. OnEnable
 * and OnDisable first look up the implementation that matches the object's runtime class, then
 * invoke it. The constructor allocates a native object and runs its native constructor.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Extends IAODamageBase and overrides its OnEnable and OnDisable.
/// </summary>
public class ForcedRelocationMechanismDamage : IAODamageBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216090, XrefRangeEnd = 216103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnEnable takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native subclass's override runs instead of this class's method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows any native exception from OnEnable as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216103, XrefRangeEnd = 216123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Disable counterpart, using the same virtual lookup so the most derived native OnDisable
		// runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ForcedRelocationMechanismDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForcedRelocationMechanismDamage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object allocated in the chained call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ForcedRelocationMechanismDamage()
	{
		Il2CppClassPointerStore<ForcedRelocationMechanismDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "ForcedRelocationMechanismDamage");
		// Initializes the native class before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForcedRelocationMechanismDamage>.NativeClassPtr);
		// Method handles are resolved by token once and reused by the two lifecycle wrappers and
		// the constructor.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcedRelocationMechanismDamage>.NativeClassPtr, 100674426);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcedRelocationMechanismDamage>.NativeClassPtr, 100674427);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcedRelocationMechanismDamage>.NativeClassPtr, 100674428);
	}

	/// <summary>
	/// Adopts an existing native object without calling its native constructor.
	/// </summary>
	public ForcedRelocationMechanismDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
