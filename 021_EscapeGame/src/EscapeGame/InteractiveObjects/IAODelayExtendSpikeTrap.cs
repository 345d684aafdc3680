/*
 * Exposes a native IL2CPP spike-trap object to managed code through Il2CppInterop. The static
 * constructor resolves the native class once, along with its field and method handles, and every
 * later member depends on those handles. The properties read and write the native object's memory
 * at each field's offset. Awake, OnEnable and Start look up the object's own virtual
 * implementation and invoke it, then turn any native exception into a managed one. The state enum
 * is read straight from native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAODelayExtendSpikeTrap : IAOTempStateItemBase
{
	/// <summary>
	/// Values are read by casting the raw native field, so member order sets the number each name
	/// stands for: CloseIdle is 0 and Cooling is 3. Reordering the members would show a stored
	/// state under the wrong name.
	/// </summary>
	public enum ExtendSpikeTrapState
	{
		CloseIdle,
		ReadyToExtend,
		Extending,
		Cooling
	}

	/// <summary>
	/// Each of these handles is filled in exactly once by the static constructor. Every property
	/// and method below depends on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__spikeExtendAudioID;

	private static readonly IntPtr NativeFieldInfoPtr__spikeRevertAudioID;

	private static readonly IntPtr NativeFieldInfoPtr__alreadyToExtend;

	private static readonly IntPtr NativeFieldInfoPtr__spikeTrapDelayExtendTime;

	private static readonly IntPtr NativeFieldInfoPtr__spikeTrapRevertTime;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeFieldInfoPtr__currentState;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string _spikeExtendAudioID
	{
		get
		{
			// The field holds a reference to a native string, so the pointer stored at the offset
			// is dereferenced and then converted into a managed string.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeExtendAudioID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string. The reference is then
			// stored through the GC write barrier so the native collector sees the new reference,
			// unlike the value-type setters below, which write the memory directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeExtendAudioID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _spikeRevertAudioID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeRevertAudioID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same path as the extend audio setter: the string is converted, then stored through
			// the write barrier, because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeRevertAudioID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _alreadyToExtend
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alreadyToExtend);
			// The bool is read in place at the field offset, and the offset is looked up again on
			// every access rather than cached.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alreadyToExtend)) = value;
		}
	}

	public unsafe float _spikeTrapDelayExtendTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeTrapDelayExtendTime);
			// Floats are plain values, so the getter and setter copy them straight from and to the
			// object's memory with no conversion or barrier.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeTrapDelayExtendTime)) = value;
		}
	}

	public unsafe float _spikeTrapRevertTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeTrapRevertTime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeTrapRevertTime)) = value;
		}
	}

	public unsafe float _timer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
			// The value is read directly at the native field's offset, with no conversion.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}

	public unsafe ExtendSpikeTrapState _currentState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState);
			// The raw integer at the offset is reinterpreted as ExtendSpikeTrapState, so the value
			// comes back without any range check.
			return *(ExtendSpikeTrapState*)(void*)value;
		}
		set
		{
			*(ExtendSpikeTrapState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState)) = value;
		}
	}

	static IAODelayExtendSpikeTrap()
	{
		// The class is located by assembly, namespace and type name, and then initialised so that
		// its static data is ready before any field or method lookup runs.
		Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODelayExtendSpikeTrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr);
		// Fields are resolved by their exact native names. A name that does not match would leave
		// a handle unusable for the property that relies on it.
		NativeFieldInfoPtr__spikeExtendAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, "_spikeExtendAudioID");
		NativeFieldInfoPtr__spikeRevertAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, "_spikeRevertAudioID");
		NativeFieldInfoPtr__alreadyToExtend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, "_alreadyToExtend");
		NativeFieldInfoPtr__spikeTrapDelayExtendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, "_spikeTrapDelayExtendTime");
		NativeFieldInfoPtr__spikeTrapRevertTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, "_spikeTrapRevertTime");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, "_currentState");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, 100674915);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, 100674916);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, 100674917);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, 100674918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr, 100674919);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's own runtime class, so an override in a native
		// subclass runs instead of this class's version. Any exception is passed back through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception raised during the call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221112, XrefRangeEnd = 221126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The call is dispatched virtually in the same way as Awake, and the same exception
		// conversion follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is dispatched virtually like Awake, so a native subclass's Start runs if it
		// overrides this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221145, XrefRangeEnd = 221148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAODelayExtendSpikeTrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODelayExtendSpikeTrap>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor without being initialised.
		// Its constructor is therefore invoked directly here, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running the native
	/// constructor.
	/// </summary>
	public IAODelayExtendSpikeTrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
