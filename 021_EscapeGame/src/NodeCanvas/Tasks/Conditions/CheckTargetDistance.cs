/*
 * Exposes a native IL2CPP condition-task object to managed code through a thin proxy class. The
 * static constructor resolves the native class once, along with its seven field handles and three
 * method handles, and every member below depends on those handles. Field properties read and write
 * the native object's memory at runtime-supplied offsets. Reference-typed fields go through the
 * managed wrapper pool and a GC write barrier. The info getter and OnCheck run the native virtual
 * implementations through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.CharacterControllerPro.Demo;
using Tallerel.CharacterControllerPro.Implementation;
using NodeCanvas.Framework;
using ParadoxNotion;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions;

public class CheckTargetDistance : ConditionTask
{
	/// <summary>
	/// Field handles are set only in the static constructor. Each accessor converts its handle to a
	/// byte offset with il2cpp_field_get_offset on every call, rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_StartCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_checkType;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceLimit;

	private static readonly IntPtr NativeFieldInfoPtr_IsPlanarDistance;

	private static readonly IntPtr NativeFieldInfoPtr_differenceThreshold;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98509, XrefRangeEnd = 98541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper points at a native object before any lookup or invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is enough because the native getter takes no parameters.
			IntPtr* intPtr2 = null;
			// Resolving through il2cpp_object_get_virtual_method dispatches to the native object's
			// actual override, not just this class's implementation.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// intPtr receives any native exception; a nonzero value is thrown here, before the
			// result is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			// Reads the object pointer stored at the field's offset. A zero pointer means the
			// native field is null, so null is returned instead of a wrapper; otherwise the pool
			// supplies a wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a plain memory
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<TargetType> StartCharacter
	{
		get
		{
			// Same null-or-pooled-wrapper read as Data, typed for TargetType.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCharacter));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<TargetType>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered write as Data; StartCharacter and Target share one parameter type but
			// have separate fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<TargetType> Target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<TargetType>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CompareMethod checkType
	{
		get
		{
			// checkType is a value stored inline in the native object, so it is read straight from
			// memory with no wrapper or write barrier.
			return *(CompareMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType));
		}
		set
		{
			*(CompareMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType)) = value;
		}
	}

	public unsafe BBParameter<float> DistanceLimit
	{
		get
		{
			// Same pointer read as Data; a zero pointer yields null, not a parameter holding 0.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceLimit));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<bool> IsPlanarDistance
	{
		get
		{
			// Same pattern as Data, typed for a bool parameter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlanarDistance));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlanarDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float differenceThreshold
	{
		get
		{
			// An inline float: both read and write touch the native memory directly with no
			// allocation or barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98541, XrefRangeEnd = 98593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		// Checks for a live native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native OnCheck with no arguments via virtual dispatch, as the info getter does.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to its
		// payload, which is dereferenced. This line is reached only if the previous line raised no
		// exception.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor so native-side initialization
	/// takes place.
	/// </summary>
	[CallerCount(0)]
	public unsafe CheckTargetDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// state is left exactly as found.
	/// </summary>
	public CheckTargetDistance(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckTargetDistance()
	{
		// Locates the native class by assembly, namespace and class name; every other handle is
		// resolved against this pointer.
		Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckTargetDistance");
		// Runs native class initialization before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_StartCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, "StartCharacter");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, "checkType");
		NativeFieldInfoPtr_DistanceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, "DistanceLimit");
		NativeFieldInfoPtr_IsPlanarDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, "IsPlanarDistance");
		NativeFieldInfoPtr_differenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, "differenceThreshold");
		// These three lookups use metadata tokens rather than names, so the handles match only the
		// specific native methods those tokens identify.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetDistance>.NativeClassPtr, 100664871);
	}
}
