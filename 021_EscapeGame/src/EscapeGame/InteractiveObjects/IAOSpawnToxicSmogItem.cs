/*
 * Lets managed C# code drive a native IL2CPP object of the class IAOSpawnToxicSmogItem through
 * Il2CppInterop. The static constructor resolves the native class, the activeGO field and five
 * method handles once, and every later member depends on those handles. The activeGO accessor
 * reads or writes an object slot at an offset the runtime reports. Awake, OnEnable, Start and
 * DetonateHandleProcess ask the runtime for the override matching the object's real class and
 * invoke it. After each invocation, a native exception is turned into a managed one.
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

public class IAOSpawnToxicSmogItem : IAOGeneralItemBase
{
	/// <summary>
	/// Holds only the field's runtime handle; the byte offset is fetched from it on every access
	/// instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activeGO;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject activeGO
	{
		get
		{
			// The slot address is the object's native address plus the field offset, so an object
			// at address A with offset 24 has its reference stored at A + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGO);
			object obj;
			// A zero pointer means the native field is empty, so null is returned rather than a
			// wrapper.
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
			}
			return (GameObject)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier so the collector sees the new
			// reference. A null value stores a zero pointer, which the getter turns back into
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call only throws if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking up the virtual method on the object itself selects the override of its actual
		// class; the null argument list matches the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218358, XrefRangeEnd = 218380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218380, XrefRangeEnd = 218400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DetonateHandleProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime returns the bool result boxed as a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOSpawnToxicSmogItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOSpawnToxicSmogItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// By this point the chained constructor has allocated the native object; the native
		// constructor is then run on it directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public IAOSpawnToxicSmogItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAOSpawnToxicSmogItem()
	{
		Il2CppClassPointerStore<IAOSpawnToxicSmogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOSpawnToxicSmogItem");
		// Runs the class's native static initialization before its field and method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOSpawnToxicSmogItem>.NativeClassPtr);
		NativeFieldInfoPtr_activeGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSpawnToxicSmogItem>.NativeClassPtr, "activeGO");
		// Each method is resolved by metadata token, so these constants have to match the loaded
		// assembly.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnToxicSmogItem>.NativeClassPtr, 100674670);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnToxicSmogItem>.NativeClassPtr, 100674671);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnToxicSmogItem>.NativeClassPtr, 100674672);
		NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnToxicSmogItem>.NativeClassPtr, 100674673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnToxicSmogItem>.NativeClassPtr, 100674674);
	}
}
