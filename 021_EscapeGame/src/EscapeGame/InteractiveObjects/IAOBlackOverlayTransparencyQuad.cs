/*
 * Gives managed code a proxy for a native IL2CPP class: every method and property here forwards to
 * the native runtime instead of running logic of its own. The static constructor must finish
 * first, because it resolves the class pointer, the field handles by name and the method handles
 * by metadata token, and every later member depends on them. Methods pass the native object
 * pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. Field properties skip invocation and read or write native memory at the object
 * pointer plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Declares no instance fields of its own, so all state lives in the native object, and two
/// wrappers around one pointer see the same values.
/// </summary>
public class IAOBlackOverlayTransparencyQuad : IAOGeneralItemBase
{
	/// <summary>
	/// Numbered implicitly from 0 (CloseIdle) to 3 (OpenIdle). Because _currentState reinterprets
	/// raw native memory as this type, reordering these members changes which name a stored number
	/// maps to.
	/// </summary>
	public enum BlackOverlayState
	{
		CloseIdle,
		Transitioning,
		Reverting,
		OpenIdle
	}

	/// <summary>
	/// Field handles set once by the static constructor. Each property access turns its handle into
	/// a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__transitionTime;

	private static readonly IntPtr NativeFieldInfoPtr__audioID;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeFieldInfoPtr__currentState;

	private static readonly IntPtr NativeFieldInfoPtr_IsMultiTrigger;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke on
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_objs_Private_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__handler_Private_get_IIAOChildTriggerBridge_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChildTriggerEnter_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChildTriggerExit_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTransparency_Private_Void_Il2CppReferenceArray_1_GameObject_String_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTransparency_Private_Void_Il2CppReferenceArray_1_GameObject_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GameObject> objs
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 218584, RefRangeEnd = 218587, XrefRangeStart = 218578, XrefRangeEnd = 218584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper still holds a native object before invoking. The pointer is
			// fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr z;
			// The getter takes no arguments, so the argument array is null.
			IntPtr* exc = null;
			// z receives a pointer to any exception raised natively, or zero if none was raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objs_Private_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out z);
			Il2CppException.RaiseExceptionIfNecessary(z);
			// A zero native result becomes null. Otherwise the object pool supplies a managed
			// wrapper for the returned array pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(result);
		}
	}

	public unsafe IIAOChildTriggerBridge _handler
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218587, XrefRangeEnd = 218590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr z;
			IntPtr* exc = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__handler_Private_get_IIAOChildTriggerBridge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out z);
			Il2CppException.RaiseExceptionIfNecessary(z);
			// Same pattern as objs: a zero result maps to null, and anything else is wrapped
			// through the pool as the bridge interface type.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IIAOChildTriggerBridge>(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218609, RefRangeEnd = 218610, XrefRangeStart = 218590, XrefRangeEnd = 218609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChildTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr z;
		// Despite its name, this one-slot stack buffer is the argument array for the call. The
		// collider is converted with the non-throwing helper, so a null collider is passed as a
		// zero pointer rather than failing here.
		IntPtr* exc = stackalloc IntPtr[1];
		*exc = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChildTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218610, XrefRangeEnd = 218617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChildTriggerExit(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr z;
		IntPtr* exc = stackalloc IntPtr[1];
		*exc = IL2CPP.Il2CppObjectBaseToPtr(col);
		// Same single-argument call shape as OnChildTriggerEnter, aimed at the exit method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChildTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr z;
		IntPtr* exc = null;
		// Looks up the virtual slot on the object's actual native class, so an override in a
		// native subclass runs instead of this class's own implementation. No arguments are
		// passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218617, XrefRangeEnd = 218651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr z;
		IntPtr* exc = null;
		// Dispatched virtually, like Awake.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr z;
		IntPtr* exc = null;
		// Dispatched virtually, like Awake.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218651, XrefRangeEnd = 218675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr z;
		IntPtr* exc = null;
		// Dispatched virtually, like Awake.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	/// <summary>
	/// Creates a fresh native object, then runs the native parameterless constructor on it.
	/// Allocation alone does not run the constructor body, so the invoke step is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218701, XrefRangeEnd = 218706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOBlackOverlayTransparencyQuad()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr))
	{
		IntPtr z;
		IntPtr* exc = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out z);
		Il2CppException.RaiseExceptionIfNecessary(z);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, since
	/// every lookup is made against it.
	/// </summary>
	static IAOBlackOverlayTransparencyQuad()
	{
		Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOBlackOverlayTransparencyQuad");
		// Runs the native class initializer before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr);
		// Fields are found by their native names, so renaming a native field would leave its
		// handle unresolved.
		NativeFieldInfoPtr__transitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, "_transitionTime");
		NativeFieldInfoPtr__audioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, "_audioID");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, "_currentState");
		NativeFieldInfoPtr_IsMultiTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, "IsMultiTrigger");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_objs_Private_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674692);
		NativeMethodInfoPtr_get__handler_Private_get_IIAOChildTriggerBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674693);
		NativeMethodInfoPtr_OnChildTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674694);
		NativeMethodInfoPtr_OnChildTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674695);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674696);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674697);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674698);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674699);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674700);
		NativeMethodInfoPtr_ChangeTransparency_Private_Void_Il2CppReferenceArray_1_GameObject_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674701);
		NativeMethodInfoPtr_ChangeTransparency_Private_Void_Il2CppReferenceArray_1_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOBlackOverlayTransparencyQuad>.NativeClassPtr, 100674703);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The static
	/// constructor also chains through this path.
	/// </summary>
	public IAOBlackOverlayTransparencyQuad(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _transitionTime
	{
		get
		{
			// Address is the object pointer plus the field offset. For example, an object at
			// 0x1000 with offset 0x18 reads the float stored at 0x1018.
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionTime));
			return *(float*)(void*)intPtr;
		}
		// A plain float holds no object reference, so a direct store is enough and no GC write
		// barrier is needed.
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionTime)) = value;
		}
	}

	public unsafe string _audioID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioID));
			// The field holds a native string pointer, which is copied into a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged((IntPtr)(*(nint*)(void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores its pointer through the GC write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}

	public unsafe BlackOverlayState _currentState
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState));
			// Reads the stored number directly as the enum, with no check that it falls within 0
			// to 3.
			return *(BlackOverlayState*)(void*)intPtr;
		}
		set
		{
			*(BlackOverlayState*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState)) = value;
		}
	}

	public unsafe bool IsMultiTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMultiTrigger));
			// The flag is one byte, and any nonzero value reads as true. The setter writes only 1
			// or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMultiTrigger)) = (byte)(value ? 1 : 0);
		}
	}
}
