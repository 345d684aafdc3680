/*
 * Lets managed code drive a native scene-teleport door component through the IL2CPP runtime, so no
 * door logic runs in this class itself. The static constructor resolves the native class, three
 * field handles and the method handles once, and every other member depends on those handles. The
 * trigger and lifecycle wrappers pack their arguments into a native argument array, invoke the
 * matching native method on this object's pointer, and rethrow any native exception as a managed
 * one. The three properties skip method calls entirely and read or write the native object's
 * memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Wraps a native object. Every member forwards to that native instance through its pointer, and
/// the base type supplies the pointer and the lifecycle slots overridden here.
/// </summary>
public class IAOSceneToNLHTeleportDoor : IAOTempStateItemBase
{
	/// <summary>
	/// Handles looked up by name in the static constructor. The property accessors use them to ask
	/// the runtime for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAlreadyToTeleport;

	private static readonly IntPtr NativeFieldInfoPtr_teleportToNLHPos;

	private static readonly IntPtr NativeFieldInfoPtr_abilityName;

	/// <summary>
	/// Method handles resolved by metadata token. They stay zero until the static constructor has
	/// run, and invoking through a zero handle would fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetConstAbilityObjectName_Private_String_PlayerAbilityType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards the collider straight to the native handler without a virtual lookup. Whatever the
	/// native code does on contact, such as acting on the teleport flag or target position, happens
	/// there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222810, XrefRangeEnd = 222813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack. A null collider becomes a zero pointer, so the
		// native side receives a null reference rather than an exception here.
		void** @params = stackalloc void*[1];
		*(IntPtr*)@params = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The native exception, if any, comes back through the out pointer. It is not thrown by
		// the invoke call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
		// Turns a non-zero exception pointer into a managed throw, so native failures surface at
		// this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as OnTriggerEnter, with the stay handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222813, XrefRangeEnd = 222816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** @params = stackalloc void*[1];
		*(IntPtr*)@params = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as OnTriggerEnter, with the exit handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222816, XrefRangeEnd = 222819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** @params = stackalloc void*[1];
		*(IntPtr*)@params = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the trigger wrappers, the lifecycle wrappers dispatch virtually.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** @params = null;
		// Resolves the override on the object's actual native class first, so if the native object
		// is a subclass, its own Awake runs instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so the argument pointer is null. It dispatches virtually like Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** @params = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like Awake, so a subclass override on the native side takes effect.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** @params = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it. Allocation alone would leave the native constructor unexecuted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222858, XrefRangeEnd = 222861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOSceneToNLHTeleportDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** @params = null;
		// Calls the constructor handle directly because constructors are never dispatched
		// virtually.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order is required. The class pointer must exist before class initialisation, and both
	/// must precede the field and method lookups, which take that pointer as input.
	/// </summary>
	static IAOSceneToNLHTeleportDoor()
	{
		Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOSceneToNLHTeleportDoor");
		// Runs the native class's static initialisation before any instance is created or any
		// member is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr);
		NativeFieldInfoPtr_isAlreadyToTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, "isAlreadyToTeleport");
		NativeFieldInfoPtr_teleportToNLHPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, "teleportToNLHPos");
		NativeFieldInfoPtr_abilityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, "abilityName");
		// Looks methods up by metadata token rather than by name, so overloads cannot be confused.
		NativeMethodInfoPtr_GetConstAbilityObjectName_Private_String_PlayerAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, 100675125);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, 100675126);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, 100675127);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, 100675128);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, 100675129);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, 100675130);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, 100675131);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, 100675132);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSceneToNLHTeleportDoor>.NativeClassPtr, 100675133);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. It serves objects that
	/// already live on the native side.
	/// </summary>
	public IAOSceneToNLHTeleportDoor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to native memory at the field offset. No native getter or
	/// setter runs, so any logic the native class attaches to changes is bypassed.
	/// </summary>
	public unsafe bool isAlreadyToTeleport
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyToTeleport);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Stores exactly one byte, 1 for true and 0 for false, matching the native boolean's
			// one-byte layout.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyToTeleport);
			*(sbyte*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The Vector3 is copied by value. Changing a component of the returned vector does not touch
	/// the native field until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 teleportToNLHPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToNLHPos);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToNLHPos);
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// The enum is read and written at its native size through the field offset. Values outside the
	/// enum's defined members are stored as they are.
	/// </summary>
	public unsafe EscapeGame.Core.Enum.PlayerAbilityType abilityName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityName);
			return *(EscapeGame.Core.Enum.PlayerAbilityType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityName);
			*(EscapeGame.Core.Enum.PlayerAbilityType*)intPtr = value;
		}
	}
}
