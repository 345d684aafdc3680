/*
 * Wraps a second door component in the IL2CPP runtime with the same pattern. The static
 * constructor resolves the class and four method handles, and every call depends on them. After
 * that, OnTriggerEnter forwards a collider directly to its method, while OnEnable and Start
 * dispatch through the object's virtual table. The class exposes no fields, and an exception
 * raised inside the runtime during any call is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.InteractiveObjects;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAONLHToSceneTeleportDoor : IAOTempStateItemBase
{
	/// <summary>
	/// Resolved by token in the static constructor and used only by the OnTriggerEnter wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222732, XrefRangeEnd = 222742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single argument slot; a null collider is passed on as a null pointer rather than
		// throwing.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		void** intPtr2 = ptr;
		// Invoked directly on the method handle, with no virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Picks the implementation in the object's runtime class before invoking, with no
		// arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAONLHToSceneTeleportDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAONLHToSceneTeleportDoor>.NativeClassPtr))
	{
		// Runs the runtime's parameterless constructor on the object that il2cpp_object_new
		// allocated in the chained constructor call.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing runtime object; nothing is allocated or initialized here.
	/// </summary>
	public IAONLHToSceneTeleportDoor(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAONLHToSceneTeleportDoor()
	{
		Il2CppClassPointerStore<IAONLHToSceneTeleportDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAONLHToSceneTeleportDoor");
		// Class initialization has to finish before the method handles are looked up and before
		// any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAONLHToSceneTeleportDoor>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONLHToSceneTeleportDoor>.NativeClassPtr, 100675102);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONLHToSceneTeleportDoor>.NativeClassPtr, 100675103);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONLHToSceneTeleportDoor>.NativeClassPtr, 100675104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONLHToSceneTeleportDoor>.NativeClassPtr, 100675105);
	}
}
