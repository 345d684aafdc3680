/*
 * Lets managed code create and drive a native IL2CPP class through thin wrappers. The static
 * constructor resolves the class pointer and four method pointers once. Each wrapper then forwards
 * its call into the runtime with this object's native pointer and rethrows any native exception as
 * a managed one. Awake, OnEnable and Start dispatch virtually, so a native override runs. The
 * parameterless constructor allocates a native object first, while the pointer constructor only
 * wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOOneWayDoorItem : IAOGeneralItemBase
{
	/// <summary>
	/// These pointers stay zero until the static constructor fills them, and every wrapper reads
	/// them, so the class must be initialized before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IAOOneWayDoorItem()
	{
		Il2CppClassPointerStore<IAOOneWayDoorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOOneWayDoorItem");
		// Running the native class initializer here means the class's static state is ready before
		// any method lookup or object allocation uses the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOOneWayDoorItem>.NativeClassPtr);
		// Each lookup uses a fixed metadata token for this class, so these values must agree with
		// the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOOneWayDoorItem>.NativeClassPtr, 100674748);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOOneWayDoorItem>.NativeClassPtr, 100674749);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOOneWayDoorItem>.NativeClassPtr, 100674750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOOneWayDoorItem>.NativeClassPtr, 100674751);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup runs against the object's runtime class, so a subclass override is
		// the one invoked; the null argument list matches a method with no parameters, and the
		// returned pointer is unused.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219126, XrefRangeEnd = 219155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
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
	public unsafe IAOOneWayDoorItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOOneWayDoorItem>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs on the object just allocated by the chained constructor;
		// skipping it would leave its native initialization undone.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps an existing native object: nothing is allocated and no native constructor runs.
	/// </summary>
	public IAOOneWayDoorItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
