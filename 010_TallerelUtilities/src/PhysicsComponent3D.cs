/*
 * Exposes the native IL2CPP class PhysicsComponent3D to managed code through Il2CppInterop. Each
 * wrapper method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke with a cached method handle, rethrows any native exception, and turns the
 * returned pointer or boxed value back into a managed object. The static constructor must run
 * before anything else, because it resolves the native class and every field and method handle
 * that the members below read. The five field properties at the end skip native code entirely:
 * they read and write the object's memory at runtime-reported offsets and put a GC write barrier
 * on each store.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Tallerel.Utilities;

/// <summary>
/// Every instance is a thin handle over one native object, whose pointer goes to the base
/// constructor. The class keeps no managed instance fields, so all state read or written here lives
/// in the native object.
/// </summary>
public sealed class PhysicsComponent3D : PhysicsComponent
{
	/// <summary>
	/// Field handles, assigned once in the static constructor. They are passed to
	/// il2cpp_field_get_offset to find where each field sits inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Rigidbody_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Colliders_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_contactsBuffer;

	private static readonly nint NativeFieldInfoPtr_hitsBuffer;

	private static readonly nint NativeFieldInfoPtr_overlapsBuffer;

	/// <summary>
	/// Method handles for il2cpp_runtime_invoke, resolved by token in the static constructor. Each
	/// name's suffix records the native visibility, return type and parameter types, so overloads
	/// such as the four IgnoreCollision variants each get their own distinct field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;

	private static readonly nint NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;

	private static readonly nint NativeMethodInfoPtr_get_Colliders_Public_get_Il2CppReferenceArray_1_Collider_0;

	private static readonly nint NativeMethodInfoPtr_set_Colliders_Private_set_Void_Il2CppReferenceArray_1_Collider_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr_GetCollisionLayerMask_Protected_Virtual_LayerMask_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreCollision_Public_Virtual_Void_byref_HitInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreCollision_Public_Virtual_Void_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreLayerCollision_Public_Virtual_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreLayerMaskCollision_Public_Virtual_Void_LayerMask_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SimpleRaycast_Public_Virtual_Boolean_byref_HitInfo_Vector3_Vector3_byref_HitInfoFilter_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Virtual_Int32_byref_HitInfo_Vector3_Vector3_byref_HitInfoFilter_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Int32_byref_HitInfo_Vector3_Vector3_Single_Vector3_byref_HitInfoFilter_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Virtual_Int32_byref_HitInfo_Vector3_Single_Vector3_byref_HitInfoFilter_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Virtual_Int32_byref_HitInfo_Vector3_Vector3_Vector3_Quaternion_byref_HitInfoFilter_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Virtual_Int32_Vector3_Vector3_Vector3_Quaternion_byref_HitInfoFilter_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Boolean_Vector3_Single_byref_HitInfoFilter_0;

	private static readonly nint NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Boolean_Vector3_Vector3_Single_byref_HitInfoFilter_0;

	private static readonly nint NativeMethodInfoPtr_FilterOverlaps_Protected_Virtual_Int32_Int32_LayerMask_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHitsBuffer_Private_Void_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetClosestHit_Protected_Virtual_Void_byref_HitInfo_Int32_Vector3_byref_HitInfoFilter_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both accessors go through the native get and set methods rather than the backing field, so
	/// any logic in those native accessors runs. _Rigidbody_k__BackingField below touches the same
	/// storage directly instead.
	/// </summary>
	public unsafe UnityEngine.Rigidbody Rigidbody
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes sure the wrapper still refers to a
			// native object before any argument setup, failing early otherwise.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts an exception thrown on the native side into a managed exception here,
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			// A zero pointer maps to null. Any other pointer is resolved through Il2CppObjectPool,
			// which returns a managed Rigidbody wrapper for that native address.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(value);
		}
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 69340, RefRangeEnd = 69383, XrefRangeStart = 69340, XrefRangeEnd = 69383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. The value is converted with the helper that
			// does not demand non-null, so assigning null passes a zero pointer and clears the
			// native property.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Nothing is returned, so the exception check is the only follow-up to the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as Rigidbody, but the value is a native reference array of Collider. The
	/// managed wrapper indexes the native array in place instead of copying it out.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Collider> Colliders
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The native array pointer comes back as the raw return value of the invoke, with no
			// boxing involved.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colliders_Public_get_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			// A zero pointer yields null, so callers must handle a missing array as well as an
			// empty one.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(value);
		}
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 180490, RefRangeEnd = 180511, XrefRangeStart = 180490, XrefRangeEnd = 180511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null array becomes a zero pointer in the single argument slot.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Colliders_Private_set_Void_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The Awake and Start overrides forward straight to their native counterparts with no
	/// arguments. Neither returns anything, so the call is followed only by the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265715, XrefRangeEnd = 1265720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The invoke result is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265720, XrefRangeEnd = 1265724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same sequence as Awake: validate this, invoke with no arguments, then rethrow any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The trigger and collision callbacks each pass their single object argument as one pointer.
	/// Null is passed through as a zero pointer rather than rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265724, XrefRangeEnd = 1265740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// other is converted with the non-throwing helper, unlike this, so a null collider reaches
		// the native method as zero.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(other)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265740, XrefRangeEnd = 1265756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Identical argument packing to OnTriggerStay; only the method handle differs.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(other)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265756, XrefRangeEnd = 1265763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The Collision object is packed as one pointer in the same way as the Collider in the
		// trigger methods.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(collision)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265763, XrefRangeEnd = 1265770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionStay(UnityEngine.Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same packing as OnCollisionEnter, sent to the stay handler instead.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(collision)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a value type, so the result has to be unboxed instead of looked up in the object
	/// pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265770, XrefRangeEnd = 1265779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.LayerMask GetCollisionLayerMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// For a struct return, il2cpp_runtime_invoke hands back a boxed object, not the raw value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollisionLayerMask_Protected_Virtual_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the struct data inside the box. It is read as a
		// managed LayerMask, which relies on the managed and native LayerMask layouts matching.
		return *(UnityEngine.LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creating from managed code runs in two steps. The chained constructor first allocates an
	/// uninitialised native object and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265992, XrefRangeEnd = 1266002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicsComponent3D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor, which sets up the native object's own state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle the class uses. Instance members read these static fields, so
	/// this must finish before any of them can work.
	/// </summary>
	static PhysicsComponent3D()
	{
		// Looks up the native class by assembly file, namespace and class name. All later field
		// and method lookups are made against this class pointer.
		Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "PhysicsComponent3D");
		// Runs the native class initialiser, so native static state is ready before any method is
		// invoked through a resolved handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr);
		// Fields are found by their native names. The two auto-property backing fields use the
		// compiler-style angle-bracket names, which have to match the native field names exactly.
		NativeFieldInfoPtr__Rigidbody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, "<Rigidbody>k__BackingField");
		NativeFieldInfoPtr__Colliders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, "<Colliders>k__BackingField");
		NativeFieldInfoPtr_contactsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, "contactsBuffer");
		NativeFieldInfoPtr_hitsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, "hitsBuffer");
		NativeFieldInfoPtr_overlapsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, "overlapsBuffer");
		// Methods are found by metadata token rather than by name, so each overload gets its own
		// handle without any matching on signatures.
		NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_get_Colliders_Public_get_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_set_Colliders_Private_set_Void_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_GetCollisionLayerMask_Protected_Virtual_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_IgnoreCollision_Public_Virtual_Void_byref_HitInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_IgnoreCollision_Public_Virtual_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_IgnoreLayerCollision_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_IgnoreLayerMaskCollision_Public_Virtual_Void_LayerMask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_SimpleRaycast_Public_Virtual_Boolean_byref_HitInfo_Vector3_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_Raycast_Public_Virtual_Int32_byref_HitInfo_Vector3_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Int32_byref_HitInfo_Vector3_Vector3_Single_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_SphereCast_Public_Virtual_Int32_byref_HitInfo_Vector3_Single_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_BoxCast_Public_Virtual_Int32_byref_HitInfo_Vector3_Vector3_Vector3_Quaternion_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_BoxCast_Public_Virtual_Int32_Vector3_Vector3_Vector3_Quaternion_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Boolean_Vector3_Single_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Boolean_Vector3_Vector3_Single_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_FilterOverlaps_Protected_Virtual_Int32_Int32_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_UpdateHitsBuffer_Private_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_GetClosestHit_Protected_Virtual_Void_byref_HitInfo_Int32_Vector3_byref_HitInfoFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663553);
		// The native constructor handle is resolved last. It is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsComponent3D>.NativeClassPtr, 100663554);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. The object
	/// pool relies on this when it maps returned pointers to managed objects.
	/// </summary>
	public PhysicsComponent3D(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native storage behind Rigidbody. Reading or writing here bypasses the
	/// native get and set methods and any logic they contain.
	/// </summary>
	public unsafe UnityEngine.Rigidbody _Rigidbody_k__BackingField
	{
		get
		{
			// The native object's base address plus the field offset from the runtime gives the
			// field's slot. The pointer stored there is read as-is.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField));
			// An empty slot reads as null; otherwise the pooled managed wrapper for the stored
			// pointer is returned.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
			// garbage collector is told about the new reference. Storing the pointer directly
			// could let the collector miss it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Colliders. It uses the same offset read and barrier write as
	/// _Rigidbody_k__BackingField.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Collider> _Colliders_k__BackingField
	{
		get
		{
			// The slot holds a pointer to a native Collider array; a zero pointer reads as null.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colliders_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the newly stored array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colliders_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding a native array of ContactPoint structs. Elements are stored inline as values,
	/// which is why it is wrapped as a struct array rather than a reference array.
	/// </summary>
	public unsafe Il2CppStructArray<UnityEngine.ContactPoint> contactsBuffer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactsBuffer));
			// Returns null when the field was never assigned in the native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.ContactPoint>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores a new reference only; existing element data is not copied
			// across.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactsBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding a native array of RaycastHit structs, stored inline like contactsBuffer.
	/// </summary>
	public unsafe Il2CppStructArray<UnityEngine.RaycastHit> hitsBuffer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitsBuffer));
			// Same zero-to-null mapping as the other field readers.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RaycastHit>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every other reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitsBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding a native array of Collider references. Unlike the two struct buffers, its
	/// elements are object pointers, which the reference array wrapper resolves into managed
	/// Collider objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Collider> overlapsBuffer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapsBuffer));
			// A zero pointer means no array has been assigned, and the getter returns null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, which leaves the native field without an array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapsBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
