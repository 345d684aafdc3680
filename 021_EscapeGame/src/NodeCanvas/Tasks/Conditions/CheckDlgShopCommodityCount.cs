/*
 * Gives managed code access to a NodeCanvas condition task whose state and logic live in the
 * IL2CPP runtime, so none of its members holds logic of its own. The static constructor must run
 * first: it finds and initializes the native class and caches handles to its fields and methods.
 * The _descCheckType and info getters, OnCheck and the parameterless constructor pass those
 * handles to il2cpp_runtime_invoke with the native object and no arguments, then turn any native
 * exception into a managed throw. CheckType, Count and Compare read and write the native object's
 * memory at offsets looked up from the field handles, so a write changes the instance the runtime
 * itself evaluates.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using EscapeGame.Core.Utils;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Conditions;

public class CheckDlgShopCommodityCount : ConditionTask
{
	/// <summary>
	/// Field handles set once by the static constructor; the accessors ask the runtime for the
	/// field's byte offset from one of these on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CheckType;

	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeFieldInfoPtr_Compare;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__descCheckType_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _descCheckType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99041, XrefRangeEnd = 99047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only makes sure the wrapper is bound to a native object, throwing if
			// its pointer is null; the result is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			// The private getter is invoked straight from its cached handle, with no virtual
			// lookup, unlike info and OnCheck below.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__descCheckType_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception is reported through exc rather than thrown, so it has to be
			// rethrown here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99047, XrefRangeEnd = 99067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The handle is first resolved against the object's actual runtime class, so if the
			// native instance is a subclass that overrides info, that override is the one run.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	static CheckDlgShopCommodityCount()
	{
		// The class pointer is needed by every lookup that follows, so it is stored and the class
		// initialized before any field or method is resolved.
		Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckDlgShopCommodityCount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr);
		NativeFieldInfoPtr_CheckType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr, "CheckType");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_Compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr, "Compare");
		// Methods are found by metadata token, not by name, so each handle depends on the token
		// matching the loaded assembly.
		NativeMethodInfoPtr_get__descCheckType_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr, 100664896);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99067, XrefRangeEnd = 99077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed as an object; unboxing yields a pointer to the
		// value inside, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe DlgShopCheckType CheckType
	{
		get
		{
			// No invoke happens here: the value is read from the object's address plus the field
			// offset, so DlgShopCheckType must have the same size and layout as the native field.
			return *(DlgShopCheckType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckType));
		}
		set
		{
			*(DlgShopCheckType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckType)) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			// Same offset-based read as CheckType, treating the field as a 32-bit int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe CompareType Compare
	{
		get
		{
			// Same offset-based access, reading the field as a CompareType.
			return *(CompareType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare));
		}
		set
		{
			*(CompareType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare)) = value;
		}
	}

	/// <summary>
	/// Allocates a bare native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it; allocation alone leaves the native constructor
	/// unrun.
	/// </summary>
	[CallerCount(0)]
	public unsafe CheckDlgShopCommodityCount()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckDlgShopCommodityCount>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any constructor; the
	/// parameterless constructor above goes through it.
	/// </summary>
	public CheckDlgShopCommodityCount(IntPtr pointer)
		: base(pointer)
	{
	}
}
