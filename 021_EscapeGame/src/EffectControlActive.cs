/*
 * Exposes the native IL2CPP class EffectControlActive to managed code. It wraps two object
 * references, a GameObject and a ParticleSystem, plus a boolean flag. The static constructor
 * resolves the class, three field handles and three method handles. Start and Update run the
 * native callbacks with no arguments and rethrow native exceptions. The properties work on the
 * native object's memory in place, with reference fields going through the object pool and the
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;

/// <summary>
/// The proxy has no state of its own and forwards every member to the native instance.
/// </summary>
public class EffectControlActive : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles for the two reference fields and the flag, each resolved by name once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EffectSwitch;
	private static readonly nint NativeFieldInfoPtr_Effect;
	private static readonly nint NativeFieldInfoPtr_EffectEnter;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EffectControlActive()
	{
		// The lookups below all depend on this class pointer being set first.
		Il2CppClassPointerStore<EffectControlActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectControlActive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectControlActive>.NativeClassPtr);
		NativeFieldInfoPtr_EffectSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectControlActive>.NativeClassPtr, "EffectSwitch");
		NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectControlActive>.NativeClassPtr, "Effect");
		NativeFieldInfoPtr_EffectEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectControlActive>.NativeClassPtr, "EffectEnter");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectControlActive>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectControlActive>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectControlActive>.NativeClassPtr, 100663957);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Passes the native instance with an empty argument list. The exception slot is checked
		// right after the call.
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, objectPointer, args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87006, XrefRangeEnd = 87010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same invocation path as Start, run against the Update method handle.
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, objectPointer, args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor on it so it is fully
	/// initialized.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectControlActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectControlActive>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pointer constructor used by the allocation path above. It only attaches the pointer.
	/// </summary>
	public EffectControlActive(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// A stored zero comes back as null, and other pointers are wrapped through the object pool.
	/// </summary>
	public unsafe UnityEngine.GameObject EffectSwitch
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSwitch);
			nint fieldValueIntPtr = *(nint*)(void*)fieldPtr;
			return (fieldValueIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValueIntPtr);
		}
	
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new GameObject reference.
			// Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	
	}
	/// <summary>
	/// Same reference pattern as EffectSwitch, but the pool returns a ParticleSystem wrapper.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem Effect
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect);
			nint fieldValueIntPtr = *(nint*)(void*)fieldPtr;
			return (fieldValueIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(fieldValueIntPtr);
		}
	
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	
	}
	/// <summary>
	/// The bool is read and written directly at its offset, with no barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe System.Boolean EffectEnter
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEnter);
			// Reads the flag's current value from native memory on each access, so it is never
			// cached.
			return *(System.Boolean*)(void*)pointer;
		}
	
		set
		{
			*(System.Boolean*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectEnter)) = value;
		}
	
	}
}
