/*
 * Gives managed code access to a native IL2CPP IAOToxicWaterSwitch object via Il2CppInterop. Its
 * static constructor resolves the native class, the _delayTriggerTime field and six method
 * handles, which all later members use. The float field is read and written directly in native
 * memory at the offset the runtime reports. The SwitcherID getter invokes its native method as-is
 * and converts the returned string. Awake, OnEnable, Start and DetonateHandleProcess first find
 * the override for the object's real class. Native exceptions are rethrown as managed ones after
 * every invocation.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOToxicWaterSwitch : IAOGeneralItemBase
{
	/// <summary>
	/// Runtime handle for the float field; its offset is looked up again on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__delayTriggerTime;

	private static readonly IntPtr NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float _delayTriggerTime
	{
		get
		{
			// A float is a plain value, so it is read straight from the object address plus the
			// offset with no wrapping. An offset of 16 on an object at A reads the four bytes at A
			// + 16.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTriggerTime));
		}
		// Writing a value type needs no GC write barrier, unlike object-reference fields, so a
		// direct store is enough.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTriggerTime)) = value;
		}
	}

	public unsafe virtual string SwitcherID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This handle is invoked directly, without a virtual lookup, so the method resolved
			// for this class runs even on a subclass instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string, and a zero pointer gives
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches Awake to the override matching the object's runtime class, passing no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns any exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218400, XrefRangeEnd = 218424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218424, XrefRangeEnd = 218436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DetonateHandleProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The bool result comes back boxed; it is unboxed and dereferenced after the exception
		// check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOToxicWaterSwitch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap an existing native object, so no native constructor runs.
	/// </summary>
	public IAOToxicWaterSwitch(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAOToxicWaterSwitch()
	{
		Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOToxicWaterSwitch");
		// Native static initialization has to finish before the field and method handles below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr);
		NativeFieldInfoPtr__delayTriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr, "_delayTriggerTime");
		// Handles are looked up by metadata token, one per wrapped method, including the
		// SwitcherID getter.
		NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr, 100674675);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr, 100674676);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr, 100674677);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr, 100674678);
		NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr, 100674679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOToxicWaterSwitch>.NativeClassPtr, 100674680);
	}
}
