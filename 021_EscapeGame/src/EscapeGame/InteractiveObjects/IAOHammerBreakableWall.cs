/*
 * Gives managed code access to a native IL2CPP object of class IAOHammerBreakableWall: three of
 * its fields are read and written in place at offsets inside the native object, and its lifecycle
 * and hit-handling methods are forwarded to the native implementation. The static constructor has
 * to run first, because it finds and initializes the native class and caches the field and method
 * handles that every accessor and call uses. Method calls resolve the override for the object's
 * runtime class, pass any arguments as an array of native pointers, raise native exceptions as
 * managed ones and unbox boolean results. The parameterless constructor allocates a native object
 * and runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOHammerBreakableWall : IAOGeneralItemBase
{
	/// <summary>
	/// Handle to the native string field, looked up by name in the static constructor; its byte
	/// offset is queried again on every access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__osParryAudioID;

	private static readonly nint NativeFieldInfoPtr_IsGenerateOneWayPlatform;

	private static readonly nint NativeFieldInfoPtr__oneWayPlatform;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; the virtual calls
	/// below use them as the starting point for dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_Boolean_Collider_HitObjectEvent_0;

	private static readonly nint NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _osParryAudioID
	{
		get
		{
			// Address of the native object; adding the field's byte offset to it reaches the
			// stored value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osParryAudioID));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the garbage collector's
			// write barrier, so the collector sees the new reference; a plain pointer write would
			// bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osParryAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsGenerateOneWayPlatform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGenerateOneWayPlatform));
			// The flag occupies one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain byte write with no write barrier, because the field holds no reference; true
			// is stored as 1 and false as 0.
			intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGenerateOneWayPlatform));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe GameObject _oneWayPlatform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneWayPlatform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field gives null; otherwise the managed wrapper for that
			// native address comes from the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier, as with the string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneWayPlatform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's version; the null argument array means no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		// A native exception comes back as a pointer and is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217217, XrefRangeEnd = 217227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217227, XrefRangeEnd = 217252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool AttackInteractHandle(Collider col, HitObjectEvent hitboxInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Two argument slots on the stack, filled in native parameter order with the collider
		// first and the hit event second; swapping them would hand each to the other's parameter.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(col);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(hitboxInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_Boolean_Collider_HitObjectEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native return value arrives boxed; unboxing gives the address of the bool, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217252, XrefRangeEnd = 217276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DetonateHandleProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called with no arguments; the boxed bool result is unboxed in the same way as in
		// AttackInteractHandle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOHammerBreakableWall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs its
		// native constructor so the fields get their initial values before use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native object at the given address without running any native constructor.
	/// </summary>
	public unsafe IAOHammerBreakableWall(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAOHammerBreakableWall()
	{
		// The class is found by assembly, namespace and name, then initialized before any field or
		// method lookup relies on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOHammerBreakableWall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr__osParryAudioID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr, "_osParryAudioID");
		NativeFieldInfoPtr_IsGenerateOneWayPlatform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr, "IsGenerateOneWayPlatform");
		NativeFieldInfoPtr__oneWayPlatform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr, "_oneWayPlatform");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr, 100674545);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr, 100674546);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr, 100674547);
		NativeMethodInfoPtr_AttackInteractHandle_Protected_Virtual_Boolean_Collider_HitObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr, 100674548);
		NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr, 100674549);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOHammerBreakableWall>.NativeClassPtr, 100674550);
	}
}
