/*
 * Wraps a native IL2CPP EffectRandom component so managed code can call it and reach its fields.
 * The static constructor resolves the class pointer, runs the native class initializer, then
 * caches field handles and method handles found by token, and every later member relies on those
 * cached pointers. Each method forwards to the runtime through il2cpp_runtime_invoke with no
 * arguments, then turns any native exception into a managed one. The two properties read and write
 * native instance memory directly at the field offset the runtime reports.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EffectRandom : MonoBehaviour
{
	static EffectRandom()
	{
		// Finds the class by assembly, empty namespace and name; every later lookup uses this
		// pointer, so it has to be stored first.
		Il2CppClassPointerStore<EffectRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectRandom");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRandom>.NativeClassPtr);
		EffectRandom.NativeFieldInfoPtr_PlayParticleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandom>.NativeClassPtr, "PlayParticleCount");
		EffectRandom.NativeFieldInfoPtr_RandomEffectSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandom>.NativeClassPtr, "RandomEffectSystems");
		// Method handles are found by metadata token, not by name, so these numbers must match the
		// loaded assembly.
		EffectRandom.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandom>.NativeClassPtr, 100663985);
		EffectRandom.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandom>.NativeClassPtr, 100663986);
		EffectRandom.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandom>.NativeClassPtr, 100663987);
		EffectRandom.NativeMethodInfoPtr_EffectPlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandom>.NativeClassPtr, 100663988);
		EffectRandom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandom>.NativeClassPtr, 100663989);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs here.
	/// </summary>
	public EffectRandom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it.
	/// </summary>
	public unsafe EffectRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRandom>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EffectRandom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is raised here as a managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Start()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EffectRandom.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EffectRandom.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EffectRandom.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void EffectPlay()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EffectRandom.NativeMethodInfoPtr_EffectPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int PlayParticleCount
	{
		get
		{
			// The address is the object base plus the runtime-reported offset, e.g. base 0x1000
			// and offset 0x18 give 0x1018, where the int is read.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRandom.NativeFieldInfoPtr_PlayParticleCount);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRandom.NativeFieldInfoPtr_PlayParticleCount);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> RandomEffectSystems
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRandom.NativeFieldInfoPtr_RandomEffectSystems);
			IntPtr value = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ParticleSystem> result;
			// A zero native reference is returned as null rather than wrapped.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native list pointer from the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector registers the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectRandom.NativeFieldInfoPtr_RandomEffectSystems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the field handle; the offset is queried from it on each access and not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayParticleCount;

	private static readonly IntPtr NativeFieldInfoPtr_RandomEffectSystems;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectPlay_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
