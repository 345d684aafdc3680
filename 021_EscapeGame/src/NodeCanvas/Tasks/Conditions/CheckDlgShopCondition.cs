/*
 * Mirrors the commodity-count condition in shape but carries a commodity id and a bool expectation
 * instead of a count and comparison, and all evaluation still happens inside the IL2CPP runtime.
 * Class and member handles are cached once by the static constructor, which has to finish before
 * any other member runs. OnCheck, info and the parameterless constructor forward through
 * il2cpp_runtime_invoke, and any native exception is raised in managed code, while CheckType,
 * CommodityId and ExpectRel are raw memory accesses at field offsets on the bound native object.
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

public class CheckDlgShopCondition : ConditionTask
{
	/// <summary>
	/// Each field handle is resolved by name from the class pointer and later turned into a byte
	/// offset on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CheckType;

	private static readonly nint NativeFieldInfoPtr_CommodityId;

	private static readonly nint NativeFieldInfoPtr_ExpectRel;

	/// <summary>
	/// Handles for the native getters, OnCheck and the constructor, found by metadata token; the
	/// invoke calls below depend on them being set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__descCheckType_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _descCheckType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99077, XrefRangeEnd = 99083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates that this wrapper has a non-null native pointer before anything is
			// invoked; the returned pointer itself is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The getter is private and non-virtual, so its handle is invoked directly on this
			// object with a null argument array.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__descCheckType_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives as a native string pointer and is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99083, XrefRangeEnd = 99103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Virtual dispatch is resolved on the native object's class first, so an overriding
			// info getter in a subclass is called instead of this class's one.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	static CheckDlgShopCondition()
	{
		// Finding the class by assembly, namespace and name, then initializing it, must precede
		// the field and token lookups that use its pointer.
		Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckDlgShopCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr);
		NativeFieldInfoPtr_CheckType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr, "CheckType");
		NativeFieldInfoPtr_CommodityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr, "CommodityId");
		NativeFieldInfoPtr_ExpectRel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr, "ExpectRel");
		NativeMethodInfoPtr_get__descCheckType_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr, 100664898);
		// OnCheck's handle, used below together with a virtual lookup on each call.
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr, 100664900);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99103, XrefRangeEnd = 99116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The base-class handle is swapped for the object's own override before invoking, matching
		// the info getter's dispatch.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and dereferenced to get the plain value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe DlgShopCheckType CheckType
	{
		get
		{
			// Field access skips the runtime call entirely: it adds the field's offset to the
			// object's address and reads the value in place.
			return *(DlgShopCheckType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckType));
		}
		set
		{
			*(DlgShopCheckType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckType)) = value;
		}
	}

	public unsafe int CommodityId
	{
		get
		{
			// Offset-based read of the commodity id field as a 32-bit int; writes land directly in
			// the native object.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommodityId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommodityId)) = value;
		}
	}

	public unsafe bool ExpectRel
	{
		get
		{
			// Reads one bool at the field's offset, so the managed and native bool sizes must
			// agree.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpectRel));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpectRel)) = value;
		}
	}

	/// <summary>
	/// Creates the native object, attaches this wrapper to it, then calls the native parameterless
	/// constructor; a native failure there is thrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe CheckDlgShopCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckDlgShopCondition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to attach to an already existing native instance; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public CheckDlgShopCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
