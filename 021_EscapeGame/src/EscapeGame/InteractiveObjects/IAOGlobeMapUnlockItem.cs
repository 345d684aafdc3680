/*
 * Exposes a native IL2CPP object of class IAOGlobeMapUnlockItem to managed code, forwarding one
 * string field and each method to the native runtime. The static constructor resolves the native
 * class, the field and every method handle once, before any member can run. Each method wrapper
 * then turns this object into its native pointer, calls il2cpp_runtime_invoke with no arguments,
 * and rethrows any native exception as a managed one. The lifecycle methods and
 * DetonateHandleProcess are looked up through the object's virtual table, while the two tip
 * methods call their resolved handle directly. The string field is read and written at its native
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOGlobeMapUnlockItem : IAOGeneralItemBase
{
	/// <summary>
	/// Native field handle, used on every access to ask the runtime for the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__osActivateAudioID;

	/// <summary>
	/// Method handles, each set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _osActivateAudioID
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. The slot holds a native string pointer, which is converted to a managed
			// string.
			nint value = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osActivateAudioID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The managed value is first converted to a native string. The write goes through the
			// GC write barrier so the collector sees the new reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osActivateAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static IAOGlobeMapUnlockItem()
	{
		// The class is found by assembly, namespace and name. il2cpp_runtime_class_init then runs
		// the native class's static initialisation, before the field and method handles are
		// resolved from it.
		Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOGlobeMapUnlockItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr);
		NativeFieldInfoPtr__osActivateAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr, "_osActivateAudioID");
		// Methods are resolved by metadata token, not by name, so each number must match this
		// class's method in the loaded assembly.
		NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr, 100674537);
		NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr, 100674538);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr, 100674539);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr, 100674540);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr, 100674541);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr, 100674542);
		NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr, 100674543);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr, 100674544);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217123, XrefRangeEnd = 217126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnIAOShowTips()
	{
		// The result is discarded; the call only throws if this wrapper has no native pointer,
		// before any other work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly on the resolved handle, with no virtual lookup. A null argument array
		// fits a method with no parameters, and exc receives a native exception pointer if one is
		// thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217126, XrefRangeEnd = 217132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnIAOHideTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217132, XrefRangeEnd = 217171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217171, XrefRangeEnd = 217197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Awake. It is a separate call because each lifecycle method has
		// its own resolved handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217197, XrefRangeEnd = 217217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DetonateHandleProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native bool result comes back boxed as an object pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOGlobeMapUnlockItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOGlobeMapUnlockItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class. This call
		// runs the native constructor on that object so its fields are initialised natively.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public IAOGlobeMapUnlockItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
