/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * physicsActor field and three methods once, and every member then works through those cached
 * pointers. The property reads and writes the field directly in the object's native memory. Awake,
 * FixedUpdate and the parameterless constructor each forward a call into the runtime and rethrow
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Core;

public class PhysicsActorSync : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_physicsActor;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PhysicsActorSync()
	{
		// Every lookup below, and the allocation in the parameterless constructor, depends on the
		// class pointer stored here.
		Il2CppClassPointerStore<PhysicsActorSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Core", "PhysicsActorSync");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsActorSync>.NativeClassPtr);
		NativeFieldInfoPtr_physicsActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsActorSync>.NativeClassPtr, "physicsActor");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsActorSync>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsActorSync>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsActorSync>.NativeClassPtr, 100664101);
	}

	public unsafe PhysicsActor physicsActor {
		get
		{
			// The field's address is the object's native pointer plus the field offset reported by
			// the runtime.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsActor));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; any other value is handed to the object pool, which
			// supplies the managed wrapper.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhysicsActor>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152452, XrefRangeEnd = 1152455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer is turned into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152455, XrefRangeEnd = 1152460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicsActorSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsActorSync>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PhysicsActorSync(IntPtr pointer)
		: base(pointer)
	{
	}
}
