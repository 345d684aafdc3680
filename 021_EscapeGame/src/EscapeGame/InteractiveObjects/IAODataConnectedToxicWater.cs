/*
 * Wraps a native IL2CPP object of class IAODataConnectedToxicWater so managed code can read its
 * fields and call its methods. The static constructor looks up the native class, its field
 * descriptors by name and its method descriptors by token, and every other member depends on those
 * pointers. Field properties read and write the native object's memory at runtime-reported
 * offsets, so all state lives in the native instance and not in the wrapper. Method wrappers call
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one before
 * returning.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Cinemachine;
using EscapeGame.Common;
using FMOD.Studio;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using IntPtr = System.IntPtr;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Managed handle over one native instance; the IntPtr constructor adopts an existing object, while
/// the parameterless one allocates and constructs a new native object.
/// </summary>
public class IAODataConnectedToxicWater : IAOTempStateItemBase
{
	/// <summary>
	/// Values are read and written by casting raw field memory, so the member order and default int
	/// size must match the native enum: WaterFulled is 0 and WaterDried is 4.
	/// </summary>
	public enum CubeWaterCtrlState
	{
		WaterFulled,
		VCamEnable,
		VCamStartMove,
		WaterDescending,
		WaterDried
	}

	/// <summary>
	/// Descriptor filled in by the static constructor and passed to il2cpp_field_get_offset on each
	/// access, so field reads never rely on a hard-coded layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__switecherID;

	private static readonly IntPtr NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__audioIns;

	private static readonly IntPtr NativeFieldInfoPtr__loopWaterDescendingAudioID;

	private static readonly IntPtr NativeFieldInfoPtr_waterGO;

	private static readonly IntPtr NativeFieldInfoPtr__targetVCam;

	private static readonly IntPtr NativeFieldInfoPtr__delayTriggerVCam;

	private static readonly IntPtr NativeFieldInfoPtr__vcamHoldingTime;

	private static readonly IntPtr NativeFieldInfoPtr__delayEndTimeline;

	private static readonly IntPtr NativeFieldInfoPtr__waitVCamMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr__cubeWaterProgressTime;

	private static readonly IntPtr NativeFieldInfoPtr__cubeWaterCtrlState;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	/// <summary>
	/// Native method descriptor resolved by metadata token in the static constructor and reused for
	/// every call to the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__startBlackBoard_Private_get_TimelineAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__endBlackBoard_Private_get_TimelineAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__currentPD_Private_get_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter through its fixed descriptor and converts the returned native string
	/// into a managed string.
	/// </summary>
	public virtual unsafe string ReceiverID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only throws early if the wrapper no longer points
			// at a native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc));
			// Converts a native exception reported through exc into a managed throw, so a failed
			// call never returns a half-built result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _ImmediatelyInvoke_k__BackingField directly, so
	/// any logic in the native getter runs.
	/// </summary>
	public virtual unsafe bool ImmediatelyInvoke
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invoked through the fixed descriptor, not a virtual lookup, so the call goes straight to
	/// this class's native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221014, XrefRangeEnd = 221042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TriggerReceiver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native getter result is a raw object pointer; zero becomes null and anything else is wrapped
	/// as a TimelineAsset through Il2CppObjectPool.
	/// </summary>
	public unsafe TimelineAsset _startBlackBoard
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221042, XrefRangeEnd = 221044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__startBlackBoard_Private_get_TimelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TimelineAsset>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same pattern as _startBlackBoard: a zero pointer maps to null, any other pointer gets a
	/// TimelineAsset wrapper.
	/// </summary>
	public unsafe TimelineAsset _endBlackBoard
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221044, XrefRangeEnd = 221046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__endBlackBoard_Private_get_TimelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TimelineAsset>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native getter's PlayableDirector, or null when the native side returns a zero
	/// pointer.
	/// </summary>
	public unsafe PlayableDirector _currentPD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 221049, RefRangeEnd = 221051, XrefRangeStart = 221046, XrefRangeEnd = 221049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__currentPD_Private_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayableDirector>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Looks up the override on the object's runtime class with il2cpp_object_get_virtual_method,
	/// so a native subclass's Awake runs instead of this class's.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Awake, so the native object's most derived OnEnable is the one
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221051, XrefRangeEnd = 221076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as Awake; a native exception from Start is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched to the native OnDisable of the object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221076, XrefRangeEnd = 221081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the IntPtr constructor, then runs
	/// the native constructor so its field initialisers take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAODataConnectedToxicWater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr))
	{
		// Without this invoke the native fields would keep the zeroed memory from
		// il2cpp_object_new.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public IAODataConnectedToxicWater(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this type is used, which is what makes the static descriptor
	/// pointers valid in every accessor.
	/// </summary>
	static IAODataConnectedToxicWater()
	{
		// Resolves the native class by assembly file, namespace and class name; later lookups all
		// take this class pointer.
		Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODataConnectedToxicWater");
		// Runs native static initialisation before any field or method lookup against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr);
		// Field names must match the native declarations exactly, including spellings such as
		// _switecherID.
		NativeFieldInfoPtr__switecherID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_switecherID");
		// The auto-property backing field is looked up by its special angle-bracket name, which
		// must match exactly.
		NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "<ImmediatelyInvoke>k__BackingField");
		NativeFieldInfoPtr__audioIns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_audioIns");
		NativeFieldInfoPtr__loopWaterDescendingAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_loopWaterDescendingAudioID");
		NativeFieldInfoPtr_waterGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "waterGO");
		NativeFieldInfoPtr__targetVCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_targetVCam");
		NativeFieldInfoPtr__delayTriggerVCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_delayTriggerVCam");
		NativeFieldInfoPtr__vcamHoldingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_vcamHoldingTime");
		NativeFieldInfoPtr__delayEndTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_delayEndTimeline");
		NativeFieldInfoPtr__waitVCamMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_waitVCamMoveTime");
		NativeFieldInfoPtr__cubeWaterProgressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_cubeWaterProgressTime");
		NativeFieldInfoPtr__cubeWaterCtrlState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_cubeWaterCtrlState");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, "_timer");
		// Method descriptors are found by metadata token, so each token must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674903);
		NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674904);
		NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674905);
		NativeMethodInfoPtr_get__startBlackBoard_Private_get_TimelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674906);
		NativeMethodInfoPtr_get__endBlackBoard_Private_get_TimelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674907);
		NativeMethodInfoPtr_get__currentPD_Private_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674908);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674909);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674910);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674911);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674912);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674913);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedToxicWater>.NativeClassPtr, 100674914);
	}

	/// <summary>
	/// Getter follows the native string reference stored at the field offset; setter converts the
	/// managed string to a native string first.
	/// </summary>
	public unsafe string _switecherID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector records
			// the new string; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw backing storage of ImmediatelyInvoke; reading it bypasses the native getter.
	/// </summary>
	public unsafe bool _ImmediatelyInvoke_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField);
			// Stored as one byte: any nonzero value reads as true, so a byte of 2 still yields
			// true.
			return *(byte*)(void*)ptr != 0;
		}
		// Writes exactly 1 or 0, keeping the byte in the form the native code expects.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The FMOD EventInstance struct is copied by value out of the field; changing the copy does
	/// not change the native field until it is assigned back.
	/// </summary>
	public unsafe EventInstance _audioIns
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioIns);
			return *(EventInstance*)(void*)ptr;
		}
		// Overwrites the struct bytes in place without a write barrier.
		set
		{
			*(EventInstance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioIns)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as _switecherID: read by following the stored reference, written through
	/// the GC write barrier.
	/// </summary>
	public unsafe string _loopWaterDescendingAudioID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopWaterDescendingAudioID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopWaterDescendingAudioID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter maps a zero pointer to null and otherwise wraps it as a WaterCubeGenerator.
	/// </summary>
	public unsafe WaterCubeGenerator waterGO
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterGO);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WaterCubeGenerator>(intPtr) : null;
		}
		// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning null
		// stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object reference read and written like waterGO; a zero pointer reads back as null.
	/// </summary>
	public unsafe CinemachineVirtualCamera _targetVCam
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetVCam);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CinemachineVirtualCamera>(intPtr) : null;
		}
		// The write barrier keeps the native collector aware of the camera reference stored in
		// this field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetVCam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written in place at their offsets, with no range check; a negative
	/// value is stored as given.
	/// </summary>
	public unsafe float _delayTriggerVCam
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTriggerVCam);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTriggerVCam)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like _delayTriggerVCam; nothing here validates the value.
	/// </summary>
	public unsafe float _vcamHoldingTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vcamHoldingTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vcamHoldingTime)) = value;
		}
	}

	/// <summary>
	/// Direct float access; any change is visible to native code at once because no copy is kept.
	/// </summary>
	public unsafe float _delayEndTimeline
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayEndTimeline);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayEndTimeline)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the offset reported for _waitVCamMoveTime.
	/// </summary>
	public unsafe float _waitVCamMoveTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitVCamMoveTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitVCamMoveTime)) = value;
		}
	}

	/// <summary>
	/// Direct float access; the wrapper neither clamps nor checks the value.
	/// </summary>
	public unsafe float _cubeWaterProgressTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cubeWaterProgressTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cubeWaterProgressTime)) = value;
		}
	}

	/// <summary>
	/// The enum is read by casting raw memory, so a stored number outside 0 to 4 comes back as an
	/// unnamed CubeWaterCtrlState value.
	/// </summary>
	public unsafe CubeWaterCtrlState _cubeWaterCtrlState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cubeWaterCtrlState);
			return *(CubeWaterCtrlState*)(void*)ptr;
		}
		// Writes the enum's int value in place; assigning (CubeWaterCtrlState)2 stores
		// VCamStartMove.
		set
		{
			*(CubeWaterCtrlState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cubeWaterCtrlState)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the native _timer, shared with any native code that reads or writes
	/// the same field.
	/// </summary>
	public unsafe float _timer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}
}
