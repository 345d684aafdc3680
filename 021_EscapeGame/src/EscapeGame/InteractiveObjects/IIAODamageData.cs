/*
 * Reads damage settings from a native object through its property getters: a damage type, a
 * DamageBBValue, a blackboard group type, a multiplier and a continuous interval. The static
 * constructor resolves the native class and the accessor handles once. Each getter checks the
 * wrapper, invokes the native getter virtually on the object's runtime class with no arguments,
 * and rethrows any native exception. It then unboxes the result and copies the value out. Every
 * value comes back as a copy, so changing a returned value leaves the native object untouched.
 */
using static EscapeGame.Utils.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace EscapeGame.InteractiveObjects;

public class IIAODamageData : Il2CppObjectBase
{
	/// <summary>
	/// Accessor handles for the damage properties, one per token, shared by all instances and set
	/// only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DamageType_Public_Abstract_Virtual_New_get_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DamageType_Public_Abstract_Virtual_New_set_Void_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamageBBValue_Public_Abstract_Virtual_New_get_DamageBBValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_blackboardEnum_Public_Abstract_Virtual_New_get_BlackboardGroupEnumType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_blackboardEnum_Public_Abstract_Virtual_New_set_Void_BlackboardGroupEnumType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Multiplier_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Multiplier_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContinuousInterval_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContinuousInterval_Public_Abstract_Virtual_New_set_Void_Single_0;

	static IIAODamageData()
	{
		// Stored before any token lookup, since each lookup below searches this class pointer.
		Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAODamageData");
		NativeMethodInfoPtr_get_DamageType_Public_Abstract_Virtual_New_get_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr, 100674376);
		NativeMethodInfoPtr_set_DamageType_Public_Abstract_Virtual_New_set_Void_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr, 100674377);
		NativeMethodInfoPtr_get_DamageBBValue_Public_Abstract_Virtual_New_get_DamageBBValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr, 100674378);
		NativeMethodInfoPtr_get_blackboardEnum_Public_Abstract_Virtual_New_get_BlackboardGroupEnumType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr, 100674379);
		NativeMethodInfoPtr_set_blackboardEnum_Public_Abstract_Virtual_New_set_Void_BlackboardGroupEnumType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr, 100674380);
		NativeMethodInfoPtr_get_Multiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr, 100674381);
		NativeMethodInfoPtr_set_Multiplier_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr, 100674382);
		NativeMethodInfoPtr_get_ContinuousInterval_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr, 100674383);
		NativeMethodInfoPtr_set_ContinuousInterval_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAODamageData>.NativeClassPtr, 100674384);
	}

	public unsafe virtual DamageType DamageType
	{
		[CallerCount(0)]
		get
		{
			// Guard with result discarded; it checks that the wrapper has a native object before
			// the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no parameters, so null is passed as the argument array; the returned
			// IntPtr is a boxed native object, not the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DamageType_Public_Abstract_Virtual_New_get_DamageType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception leaves the method here, so the unbox below only ever runs on a result
			// from a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the box's payload, and dereferencing it as
			// DamageType copies the enum value out.
			return *(DamageType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual DamageBBValue DamageBBValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same no-argument virtual call as DamageType, with the DamageBBValue getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DamageBBValue_Public_Abstract_Virtual_New_get_DamageBBValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// DamageBBValue is read through an unmanaged pointer, so the caller gets a copy
			// detached from the native box.
			return *(DamageBBValue*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BlackboardGroupEnumType blackboardEnum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_blackboardEnum_Public_Abstract_Virtual_New_get_BlackboardGroupEnumType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// BlackboardGroupEnumType comes back the same way as DamageType, copied out of its
			// box.
			return *(BlackboardGroupEnumType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual float Multiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Even a float result is returned boxed by il2cpp_runtime_invoke, so it takes the same
			// unbox path.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Multiplier_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a 4-byte float rather than taken from the returned pointer
			// directly.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual float ContinuousInterval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContinuousInterval_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same float path as Multiplier; only the method handle differs.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer; the getters above read from that object on each
	/// access and cache nothing.
	/// </summary>
	public IIAODamageData(IntPtr pointer)
		: base(pointer)
	{
	}
}
