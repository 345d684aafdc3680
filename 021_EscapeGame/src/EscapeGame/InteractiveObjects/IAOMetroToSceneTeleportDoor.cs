/*
 * Exposes a Unity door component that lives in the IL2CPP runtime to managed code. Each method
 * packs its arguments into a pointer array and forwards the call through il2cpp_runtime_invoke,
 * and each property reads or writes a field at its offset inside the native object. The static
 * constructor has to run before anything else, since it resolves the class pointer and every field
 * and method handle the members use. The collision handlers take a Collider, the signal handlers
 * take SignalArgs, and OnEnable, Start and OnDisable dispatch through the object's virtual table.
 * An exception raised inside the runtime comes back through an out pointer and is rethrown after
 * each call.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.InteractiveObjects;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// The IntPtr constructor hands the native object straight to IAOTempStateItemBase, so an instance
/// is always bound to one runtime object.
/// </summary>
public class IAOMetroToSceneTeleportDoor : IAOTempStateItemBase
{
	/// <summary>
	/// Handle of the isAlreadyToTeleport field, used with il2cpp_field_get_offset to find the
	/// boolean inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAlreadyToTeleport;

	/// <summary>
	/// Field handles for the two audio ID strings, set once in the static constructor and read by
	/// the matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_osOpeningAudioID;

	private static readonly IntPtr NativeFieldInfoPtr_osClosingAudioID;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the three collider handlers
	/// invoke these directly, without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnterColHandler_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStayColHandler_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitColHandler_Private_Void_Collider_0;

	/// <summary>
	/// The lifecycle handles are passed to il2cpp_object_get_virtual_method first, so the
	/// implementation in the object's actual runtime class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	/// <summary>
	/// The two signal handles are invoked directly, even though the wrappers are declared virtual
	/// here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222558, XrefRangeEnd = 222561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterColHandler(Collider other)
	{
		// Throws if this wrapper no longer points at a native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the collider's native pointer;
		// Il2CppObjectBaseToPtr is used, not the NotNull variant, so a null collider is passed on
		// as a null pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		void** intPtr2 = ptr;
		// Any exception raised by the runtime method comes back in intPtr; the return value is
		// unused because the method is void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterColHandler_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Turns a runtime exception into a managed Il2CppException, so a failure inside the
		// handler is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling as OnEnterColHandler, differing only in the method handle invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222561, XrefRangeEnd = 222564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStayColHandler(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		void** intPtr2 = ptr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStayColHandler_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222564, XrefRangeEnd = 222567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitColHandler(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		void** intPtr2 = ptr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitColHandler_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222567, XrefRangeEnd = 222634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Resolves the virtual method against the object's runtime class before invoking it; no
		// arguments are passed, so the argument pointer stays null.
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
		// Same virtual dispatch as OnEnable, using the Start handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222634, XrefRangeEnd = 222687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Same virtual dispatch as OnEnable, using the OnDisable handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222709, XrefRangeEnd = 222732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnReceiveSignal(GameCreator.Runtime.Common.SignalArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		void** intPtr2 = ptr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnReceiveSignalString(GameCreator.Runtime.Common.SignalArgs args, string isString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots: slot 0 holds the unboxed args, slot 1, one pointer size further on,
		// holds isString converted to a runtime string.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(isString);
		void** intPtr2 = ptr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOMetroToSceneTeleportDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr))
	{
		// The chained constructor has already wrapped a freshly allocated runtime object of this
		// class; the runtime's parameterless constructor is then run on it to initialize its
		// fields.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing runtime object without allocating anything or running its constructor.
	/// </summary>
	public IAOMetroToSceneTeleportDoor(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAOMetroToSceneTeleportDoor()
	{
		// Looks up the class by assembly, namespace and name, then initializes it so its statics
		// are ready before the handles below are resolved.
		Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOMetroToSceneTeleportDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr);
		// Field handles are found by name, method handles below by metadata token.
		NativeFieldInfoPtr_isAlreadyToTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, "isAlreadyToTeleport");
		NativeFieldInfoPtr_osOpeningAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, "osOpeningAudioID");
		NativeFieldInfoPtr_osClosingAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, "osClosingAudioID");
		NativeMethodInfoPtr_OnEnterColHandler_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675092);
		NativeMethodInfoPtr_OnStayColHandler_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675093);
		NativeMethodInfoPtr_OnExitColHandler_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675094);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675095);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675096);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675097);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675098);
		NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675099);
		NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMetroToSceneTeleportDoor>.NativeClassPtr, 100675101);
	}

	public unsafe bool isAlreadyToTeleport
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset within the
			// instance.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyToTeleport));
			// The boolean is stored as one byte, and any nonzero value reads as true.
			return *(sbyte*)intPtr != 0;
		}
		// Writes 1 or 0 into that byte directly; no write barrier is involved because no reference
		// is stored.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyToTeleport)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string osOpeningAudioID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osOpeningAudioID));
			// Reads the string reference stored at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector is told about the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osOpeningAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string osClosingAudioID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osClosingAudioID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the opening audio ID setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_osClosingAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
