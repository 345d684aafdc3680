/*
 * Exposes the native IL2CPP class EffectControl to managed code. Its one field is a list of
 * ParticleSystem references. The static constructor resolves the class, the field handle and five
 * method handles once. Start, Update, play and stop each call their native method with no
 * arguments and convert a native exception into a managed one. The EffectSystems property reads
 * and writes the list reference directly in the native object.
 */
using System;
using System.Collections.Generic;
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
/// The proxy holds only the native pointer, and the particle list belongs to the native object.
/// </summary>
public class EffectControl : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle used to find the list field's offset whenever EffectSystems is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EffectSystems;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// play and stop are resolved by token like the Unity callbacks and are invoked the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_play_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_stop_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EffectControl()
	{
		// The class must be resolved and initialized before the field and method lookups that
		// follow, because every lookup takes this class pointer.
		Il2CppClassPointerStore<EffectControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectControl>.NativeClassPtr);
		NativeFieldInfoPtr_EffectSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectControl>.NativeClassPtr, "EffectSystems");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectControl>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectControl>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectControl>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectControl>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectControl>.NativeClassPtr, 100663954);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// All four instance methods share this sequence: get the receiver pointer, pass no
		// arguments, invoke, then check the exception slot.
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, objectPointer, args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, objectPointer, args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86987, XrefRangeEnd = 86992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void play()
	{
		// Forwards to the native play with no arguments. Whatever it does to the particle systems
		// happens on the native side.
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_play_Public_Void_0, objectPointer, args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86992, XrefRangeEnd = 86997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void stop()
	{
		// Forwards to the native stop. A native failure surfaces as a managed exception on the
		// next line.
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_stop_Public_Void_0, objectPointer, args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two steps: allocate the native object, then run its native constructor so its field
	/// initializers take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86997, XrefRangeEnd = 87006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectControl>.NativeClassPtr))
	{
		void** args = null;
		// If the native constructor fails, the object has already been allocated, and the
		// exception is raised after the wrapper exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches to an existing native pointer without running native code.
	/// </summary>
	public EffectControl(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// The list is an Il2Cpp list rather than a System one, so items added through it change the
	/// native list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> EffectSystems
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSystems);
			nint fieldValueIntPtr = *(nint*)(void*)fieldPtr;
			// A zero pointer gives null instead of an empty list, so callers must check before
			// enumerating.
			return (fieldValueIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem>>(fieldValueIntPtr);
		}
	
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list uses the write barrier, and the old list is no longer referenced
			// by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSystems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	
	}
}
