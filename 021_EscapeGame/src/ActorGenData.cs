/*
 * Presents a native IL2CPP object as a managed class, so managed code can read and write its
 * fields and call two of its native methods. The static constructor runs first. It resolves the
 * native class, initializes it, and caches one field handle per property plus two method handles.
 * Each accessor adds the runtime-reported field offset to the instance Pointer and reads or writes
 * raw memory at that address. String and ActorTypeGenTrigger fields are stored through the
 * garbage-collector write barrier. Bool and enum fields are written directly. GetRotation and the
 * parameterless constructor forward to native code and raise any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold only the native Pointer inherited from Il2CppSystem.Object. No field values are
/// kept on the managed side, so each property read goes to native memory at that moment.
/// </summary>
[Serializable]
public class ActorGenData : Il2CppSystem.Object
{
	public unsafe string UID
	{
		get
		{
			// The field address is the base Pointer plus the offset the runtime reports for the
			// cached UID handle. The slot holds a native string reference, which is converted to a
			// new managed string on every read.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_UID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The managed value is converted to a native string and stored through the GC write
			// barrier, so the collector is told about the new reference. A plain pointer store
			// would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_UID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ActorTypeGenTrigger normalActorGen
	{
		get
		{
			// The slot holds a native object reference rather than inline data, so it is read as a
			// pointer first.
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_normalActorGen));
			IntPtr value2 = *(IntPtr*)((void*)value);
			ActorTypeGenTrigger result;
			// A zero pointer means the native field is null, and that maps to a managed null
			// instead of a wrapper.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null pointer is wrapped as ActorTypeGenTrigger through Il2CppObjectPool,
				// so callers get a managed object over the same native instance.
				result = Il2CppObjectPool.Get<ActorTypeGenTrigger>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The wrapper is turned back into its native pointer, then stored through the write
			// barrier for the same reason as the string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_normalActorGen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActorTypeGenTrigger enhanceActorGen
	{
		get
		{
			// Uses the same null-to-null mapping as normalActorGen, reading the enhanceActorGen
			// slot instead.
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_enhanceActorGen));
			IntPtr value2 = *(IntPtr*)((void*)value);
			ActorTypeGenTrigger result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ActorTypeGenTrigger>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_enhanceActorGen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string monsterPrefabName
	{
		get
		{
			// Follows the same string pattern as UID: read the reference at the offset, then
			// convert it to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_monsterPrefabName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_monsterPrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool showSpawnVfx
	{
		get
		{
			// Native bools occupy one byte here. Any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_showSpawnVfx));
			return *(sbyte*)((void*)value) != 0;
		}
		set
		{
			*(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_showSpawnVfx)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isOpenSensor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_isOpenSensor));
			return *(sbyte*)((void*)value) != 0;
		}
		set
		{
			*(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_isOpenSensor)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isGround
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_isGround));
			return *(sbyte*)((void*)value) != 0;
		}
		set
		{
			*(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_isGround)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe ActorFaceDir faceDir
	{
		get
		{
			// The enum is read by reinterpreting the field memory as ActorFaceDir, so the managed
			// enum's size must match the native field.
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_faceDir));
			return *(ActorFaceDir*)((void*)value);
		}
		set
		{
			*(ActorFaceDir*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_faceDir)) = value;
		}
	}

	public unsafe bool recordsState
	{
		get
		{
			// Follows the same one-byte bool layout as showSpawnVfx.
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_recordsState));
			return *(sbyte*)((void*)value) != 0;
		}
		set
		{
			*(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_recordsState)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string dieModelName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_dieModelName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_dieModelName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool canWriteToPool
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_canWriteToPool));
			return *(sbyte*)((void*)value) != 0;
		}
		set
		{
			*(sbyte*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_canWriteToPool)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string poolName
	{
		get
		{
			// Each read allocates a fresh managed string, so repeated reads do not return the same
			// instance.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_poolName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorGenData.NativeFieldInfoPtr_poolName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79341, XrefRangeEnd = 79350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRotation()
	{
		IntPtr intPtr;
		// Calls the native method on this instance with no arguments. The float result comes back
		// boxed and is unboxed below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActorGenData.NativeMethodInfoPtr_GetRotation_Public_Single_0, base.Pointer, null, out intPtr);
		// Any native exception is reported through intPtr and raised here, before the unbox
		// touches a result that may not exist.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Allocates a new native object, binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation alone does not run that constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79350, XrefRangeEnd = 79355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorGenData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ActorGenData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. It looks up the class by assembly, empty namespace and
	/// name, runs the native class initializer, then resolves fields by name and methods by
	/// metadata token. Every accessor depends on these handles.
	/// </summary>
	static ActorGenData()
	{
		Il2CppClassPointerStore<ActorGenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorGenData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr);
		ActorGenData.NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "UID");
		ActorGenData.NativeFieldInfoPtr_normalActorGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "normalActorGen");
		ActorGenData.NativeFieldInfoPtr_enhanceActorGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "enhanceActorGen");
		ActorGenData.NativeFieldInfoPtr_monsterPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "monsterPrefabName");
		ActorGenData.NativeFieldInfoPtr_showSpawnVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "showSpawnVfx");
		ActorGenData.NativeFieldInfoPtr_isOpenSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "isOpenSensor");
		ActorGenData.NativeFieldInfoPtr_isGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "isGround");
		ActorGenData.NativeFieldInfoPtr_faceDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "faceDir");
		ActorGenData.NativeFieldInfoPtr_recordsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "recordsState");
		ActorGenData.NativeFieldInfoPtr_dieModelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "dieModelName");
		ActorGenData.NativeFieldInfoPtr_canWriteToPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "canWriteToPool");
		ActorGenData.NativeFieldInfoPtr_poolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, "poolName");
		// The two methods are located by metadata token, not by name.
		ActorGenData.NativeMethodInfoPtr_GetRotation_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, 100663411);
		ActorGenData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGenData>.NativeClassPtr, 100663412);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The parameterless constructor chains to it after allocating.
	/// </summary>
	public ActorGenData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These are native field handles, one per property. Accessors ask the runtime for the field
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	private static readonly IntPtr NativeFieldInfoPtr_normalActorGen;

	private static readonly IntPtr NativeFieldInfoPtr_enhanceActorGen;

	private static readonly IntPtr NativeFieldInfoPtr_monsterPrefabName;

	private static readonly IntPtr NativeFieldInfoPtr_showSpawnVfx;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenSensor;

	private static readonly IntPtr NativeFieldInfoPtr_isGround;

	private static readonly IntPtr NativeFieldInfoPtr_faceDir;

	private static readonly IntPtr NativeFieldInfoPtr_recordsState;

	private static readonly IntPtr NativeFieldInfoPtr_dieModelName;

	private static readonly IntPtr NativeFieldInfoPtr_canWriteToPool;

	private static readonly IntPtr NativeFieldInfoPtr_poolName;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by GetRotation and the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
