/*
 * Exposes a native IL2CPP object of class IAOSpawnDropLiquidItem to managed code through
 * Il2CppInterop. Instance field properties read or write the native object's memory at an offset
 * looked up by field handle, and methods forward to native code through il2cpp_runtime_invoke. The
 * static constructor has to run first, because it resolves the class pointer and every field and
 * method handle that the accessors and wrappers read. A native exception comes back through an out
 * pointer and is rethrown as a managed exception before any result is used. The timer, the
 * six-value state and the delayed spawn operation live in native memory, so managed and native
 * code see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.Module;
using EscapeGame.Module.Operator;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// A managed wrapper holds no game state of its own. It either allocates a fresh native object
/// through the parameterless constructor or attaches to an existing native pointer through the
/// IntPtr constructor.
/// </summary>
public class IAOSpawnDropLiquidItem : IAOTRResetItemBase
{
	public unsafe bool isAttachNBPlatform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218217, XrefRangeEnd = 218229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call only checks that this wrapper still has a native
			// object and throws if it does not, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr;
			// Calls the private native getter directly by its method handle, with no virtual
			// lookup, and a null argument array because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAttachNBPlatform_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
			// The exception check must come before unboxing, because a failed call does not leave
			// a usable boxed result.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call returns a boxed bool, and il2cpp_object_unbox gives a pointer to the
			// value inside the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Filled once by the static constructor. Each access turns it into a byte offset inside the
	/// native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__spawnAnimAudioID;

	public unsafe string _spawnAnimAudioID
	{
		get
		{
			// Adds the field offset, counted in bytes, to the object pointer, reads the native
			// string reference stored there and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnAnimAudioID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed string is first turned into a native string. It is stored through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
			// which a raw pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnAnimAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_firstSpawnDelayTime;

	public unsafe float firstSpawnDelayTime
	{
		get
		{
			// A float is a value type, so it is read straight from instance memory with no
			// conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSpawnDelayTime));
		}
		// A plain store is enough for value-type fields. Only the string and object fields in this
		// class need the write barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSpawnDelayTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_spawnInterval;

	public unsafe float spawnInterval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInterval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInterval)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__alignAnimToSpawnTime;

	public unsafe float _alignAnimToSpawnTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignAnimToSpawnTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignAnimToSpawnTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__spawnAnimLengthTime;

	/// <summary>
	/// This is a static field, so it has no instance offset. No setter is exposed.
	/// </summary>
	public static unsafe float _spawnAnimLengthTime
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value copies the field's value into the local float, whose
			// address is passed as the destination.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__spawnAnimLengthTime, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	/// <summary>
	/// Raw access to the native timer field. Writing it from managed code changes the same value
	/// the native methods use.
	/// </summary>
	public unsafe float _timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__currentState;

	/// <summary>
	/// The explicit numbers have to match the native enum, because _currentState reinterprets the
	/// field's memory as this type.
	/// </summary>
	public enum SpawnDropLiquidItemState
	{
		FirstSpawnReady = 0,
		FirstSpawn = 1,
		FirstSpawnResetAnim = 2,
		LoopSpawnReady = 3,
		LoopSpawn = 4,
		LoopSpawnResetAnim = 5
	}

	public unsafe SpawnDropLiquidItemState _currentState
	{
		get
		{
			// The field memory is read directly as the enum. Any integer stored natively comes
			// back as-is, even one outside 0..5.
			return *(SpawnDropLiquidItemState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState));
		}
		// Stores the value unchecked, so a cast integer outside the declared members is written
		// as-is.
		set
		{
			*(SpawnDropLiquidItemState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__spawnLiquidItemOp;

	public unsafe IAODelayBulletTimeFunOperate<Il2CppSystem.Action, Il2CppSystem.Object> _spawnLiquidItemOp
	{
		get
		{
			// Reads the raw reference stored in the field. Zero means no operation object is
			// assigned.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnLiquidItemOp));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<IAODelayBulletTimeFunOperate<Il2CppSystem.Action, Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// zero and clears the field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnLiquidItemOp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_isAttachNBPlatform_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		// The handle is first resolved against the actual object's class through
		// il2cpp_object_get_virtual_method, so a native subclass override of Awake runs instead of
		// this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	/// <summary>
	/// Uses the same virtual dispatch as Awake, so the object's own native override of OnEnable is
	/// the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218229, XrefRangeEnd = 218244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

	/// <summary>
	/// Dispatched virtually like OnEnable, so the native override for the object's real class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218244, XrefRangeEnd = 218245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218245, XrefRangeEnd = 218252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override bool DetonateHandleProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		// Uses virtual dispatch, so the object's native override decides the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result is unboxed the same way as in isAttachNBPlatform.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Private_IAOTimeRewindResetData_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 218289, RefRangeEnd = 218293, XrefRangeStart = 218280, XrefRangeEnd = 218289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOTimeRewindResetData GetSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		// Calls the method handle directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveData_Private_IAOTimeRewindResetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		IAOTimeRewindResetData result;
		// A zero pointer means the native method returned null, and null is passed back. Otherwise
		// the pointer is wrapped through the object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr ptr2 = intPtr2;
			result = Il2CppObjectPool.Get<IAOTimeRewindResetData>(ptr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_ShootLiquidBullet_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218338, RefRangeEnd = 218339, XrefRangeStart = 218293, XrefRangeEnd = 218338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootLiquidBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		// Invoked directly by handle. Nothing comes back, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootLiquidBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The managed method is declared virtual, but the native call goes straight to this class's
	/// method handle with no virtual lookup. Shoot and Recharge below work the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218339, XrefRangeEnd = 218346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Prepare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218346, XrefRangeEnd = 218348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Recharge_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218348, XrefRangeEnd = 218355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Recharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recharge_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a new native object of this class through the IntPtr constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218355, XrefRangeEnd = 218358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOSpawnDropLiquidItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object with
		// il2cpp_object_new. This body then runs the native parameterless constructor on it, so
		// allocation always comes before initialization.
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IAOSpawnDropLiquidItem()
	{
		// Has to come first, because every later lookup in this constructor takes the class
		// pointer as its input.
		Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOSpawnDropLiquidItem");
		// Runs the native class's static initialization so the field and method lookups below, and
		// the static field read, see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr);
		NativeFieldInfoPtr__spawnAnimAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, "_spawnAnimAudioID");
		NativeFieldInfoPtr_firstSpawnDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, "firstSpawnDelayTime");
		NativeFieldInfoPtr_spawnInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, "spawnInterval");
		NativeFieldInfoPtr__alignAnimToSpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, "_alignAnimToSpawnTime");
		// The static field handle read by _spawnAnimLengthTime with il2cpp_field_static_get_value.
		NativeFieldInfoPtr__spawnAnimLengthTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, "_spawnAnimLengthTime");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, "_currentState");
		NativeFieldInfoPtr__spawnLiquidItemOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, "_spawnLiquidItemOp");
		// Method handles are resolved by metadata token, not by name, so each token has to match
		// the loaded assembly or the wrappers invoke the wrong method.
		NativeMethodInfoPtr_get_isAttachNBPlatform_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674657);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674658);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674659);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674660);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674661);
		NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674662);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674663);
		NativeMethodInfoPtr_GetSaveData_Private_IAOTimeRewindResetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674664);
		NativeMethodInfoPtr_ShootLiquidBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674665);
		NativeMethodInfoPtr_Prepare_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674666);
		NativeMethodInfoPtr_Shoot_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674667);
		NativeMethodInfoPtr_Recharge_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSpawnDropLiquidItem>.NativeClassPtr, 100674669);
	}

	/// <summary>
	/// Attaches to a native object that already exists and does not run the native constructor. Use
	/// it for pointers the native side already owns.
	/// </summary>
	public IAOSpawnDropLiquidItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
