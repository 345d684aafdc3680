/*
 * Wraps a second native IL2CPP class in the same way and with the same member set. The static
 * constructor looks up the class and four method pointers by token. Awake, OnEnable and Start then
 * dispatch through the object's runtime class, so overrides in native subclasses are honoured.
 * After every invoke, a native exception pointer is checked and turned into a managed throw.
 * Creating an instance with no arguments allocates a native object and runs its native
 * constructor; passing a pointer adopts an object created elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOOneWayDoorMultiTargetItem : IAOGeneralItemBase
{
	/// <summary>
	/// The method pointers are static and shared by all instances, and they hold zero until the
	/// static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IAOOneWayDoorMultiTargetItem()
	{
		Il2CppClassPointerStore<IAOOneWayDoorMultiTargetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOOneWayDoorMultiTargetItem");
		// Initializing the native class before the lookups and before any allocation keeps its
		// static state ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOOneWayDoorMultiTargetItem>.NativeClassPtr);
		// The tokens continue directly after those of the one-way door class, but each lookup is
		// scoped to this class pointer.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOOneWayDoorMultiTargetItem>.NativeClassPtr, 100674752);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOOneWayDoorMultiTargetItem>.NativeClassPtr, 100674753);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOOneWayDoorMultiTargetItem>.NativeClassPtr, 100674754);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOOneWayDoorMultiTargetItem>.NativeClassPtr, 100674755);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// This throws when the wrapper is not backed by a native object, so a bad wrapper fails
		// here rather than inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatch goes through il2cpp_object_get_virtual_method, so the slot is resolved per
		// object; no arguments are passed and nothing is returned.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219155, XrefRangeEnd = 219179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Without this check, a failure inside native OnEnable would be silently lost, because the
		// returned pointer is discarded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOOneWayDoorMultiTargetItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOOneWayDoorMultiTargetItem>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs against the object just allocated by the chained
		// constructor, so the native initialization takes place once per new instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a pointer that already refers to a native object and does no allocation of its own.
	/// </summary>
	public IAOOneWayDoorMultiTargetItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
