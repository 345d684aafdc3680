/*
 * Wraps a native IL2CPP scene object, a platform that steps through a list of nodes, so that
 * managed code can read and write its state and call its methods. Every field property finds its
 * data by adding a runtime-reported offset to the object's native pointer and reads or writes that
 * memory in place; reference and string stores go through the runtime's GC write barrier. Every
 * method wrapper packs its arguments, calls the native implementation through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes or wraps the
 * result. The static constructor must finish resolving every class, field and method handle before
 * any member is used, and the language runtime guarantees that order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Tallerel.Utilities;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Managed proxy whose only instance state is the native pointer held by the base class; all data
/// shown below lives in native memory, so two proxies for the same pointer see the same values.
/// </summary>
public class IAONodeBasedPlatform : IAOTempStateItemBase
{
	/// <summary>
	/// Read and written as raw memory by sequenceType, so the member order and underlying integer
	/// values must stay in step with the native enum; reordering members here would silently change
	/// which mode a stored value means.
	/// </summary>
	public enum SequenceType
	{
		Rewind,
		Loop,
		OneWay
	}

	/// <summary>
	/// Six states, reinterpreted straight from the native _curRunningNodeState field; as with
	/// SequenceType, inserting or reordering members breaks the mapping to stored values.
	/// </summary>
	public enum NodeState
	{
		Idle,
		Ready,
		FirstTimeOnceWaiting,
		BeforeRunNodeWaiting,
		Working,
		Done
	}

	/// <summary>
	/// Native field handles, one per wrapped field, filled once in the static constructor and
	/// passed to il2cpp_field_get_offset on every access; they are never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loopDropDownPlatformIns;

	private static readonly IntPtr NativeFieldInfoPtr__loopDropDownPlatformAudioID;

	private static readonly IntPtr NativeFieldInfoPtr__mpOrientationParam;

	private static readonly IntPtr NativeFieldInfoPtr_sequenceType;

	private static readonly IntPtr NativeFieldInfoPtr__curRunningNodeState;

	private static readonly IntPtr NativeFieldInfoPtr_move;

	private static readonly IntPtr NativeFieldInfoPtr_rotate;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeFieldInfoPtr__beforeWorkWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_positiveSequenceDirection;

	private static readonly IntPtr NativeFieldInfoPtr_IsDropdownPlatform;

	private static readonly IntPtr NativeFieldInfoPtr_IsNeedDelayTimeAtFirst;

	private static readonly IntPtr NativeFieldInfoPtr_FirstTimeDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_actionsList;

	private static readonly IntPtr NativeFieldInfoPtr__curRunningNode;

	private static readonly IntPtr NativeFieldInfoPtr__CurRunningNodeIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_globalSpeedModifier;

	private static readonly IntPtr NativeFieldInfoPtr__InitialPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FinalPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_targetRotation;

	private static readonly IntPtr NativeFieldInfoPtr_currentPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeFieldInfoPtr__currentPos;

	private static readonly IntPtr NativeFieldInfoPtr__currentRot;

	private static readonly IntPtr NativeFieldInfoPtr__UpdateInitialPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RigidbodyComponent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__parentNodePlatform;

	private static readonly IntPtr NativeFieldInfoPtr__shooter;

	private static readonly IntPtr NativeFieldInfoPtr_isWaterBulletSpawned;

	private static readonly IntPtr NativeFieldInfoPtr_drawHandles;

	/// <summary>
	/// Native method handles looked up by token in the static constructor; the wrappers below pass
	/// them to il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MovingDirChangedTriggerAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionsList_Public_get_List_1_IAOPlatformNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurRunningNodeIndex_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurRunningNodeIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitialPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitialPosition_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalPosition_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FinalPosition_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpdateInitialPosition_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpdateInitialPosition_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RigidbodyComponent_Private_get_RigidbodyComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RigidbodyComponent_Private_set_Void_RigidbodyComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDropdownPlatformTargetInfo_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSignedAngle_Private_Single_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeSignOnXY_Private_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMovementTargetInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculatePosition_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateRotation_Private_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DrawHandles_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// An FMOD Studio event instance stored inline in the native object; the getter returns a copy
	/// of the struct, so changes to that copy reach native memory only when it is assigned back
	/// through the setter.
	/// </summary>
	public unsafe FMOD.Studio.EventInstance _loopDropDownPlatformIns
	{
		get
		{
			// Address is the object's native pointer plus the field offset; for example, a pointer
			// of 0x1000 and an offset of 0x18 reads the struct at 0x1018. The offset is queried
			// again on every access rather than cached.
			return *(FMOD.Studio.EventInstance*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDropDownPlatformIns));
		}
		set
		{
			*(FMOD.Studio.EventInstance*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDropDownPlatformIns)) = value;
		}
	}

	/// <summary>
	/// String field: the native object holds a pointer to a native string, converted to and from a
	/// managed string on each access, so every read allocates a new managed string.
	/// </summary>
	public unsafe string _loopDropDownPlatformAudioID
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDropDownPlatformAudioID));
			// Converts the native string at the stored pointer into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The new native string is stored through the runtime's write barrier so the native
			// garbage collector records the new reference; a plain pointer write would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopDropDownPlatformAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the audio ID field: a native string pointer converted on every get and set.
	/// </summary>
	public unsafe string _mpOrientationParam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpOrientationParam));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpOrientationParam)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw enum read and write; any integer stored natively comes back cast to SequenceType even if
	/// it matches no named member.
	/// </summary>
	public unsafe SequenceType sequenceType
	{
		get
		{
			return *(SequenceType*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceType));
		}
		set
		{
			*(SequenceType*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceType)) = value;
		}
	}

	/// <summary>
	/// Holds the running node's progress as a NodeState; writing here changes the native field
	/// directly and runs no native logic alongside it.
	/// </summary>
	public unsafe NodeState _curRunningNodeState
	{
		get
		{
			return *(NodeState*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRunningNodeState));
		}
		set
		{
			*(NodeState*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRunningNodeState)) = value;
		}
	}

	/// <summary>
	/// Plain bool flag read and written in place at its field offset; no write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe bool move
	{
		get
		{
			return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
		}
		set
		{
			*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)) = value;
		}
	}

	public unsafe bool rotate
	{
		get
		{
			return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate));
		}
		set
		{
			*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; no native code runs when it changes.
	/// </summary>
	public unsafe float _timer
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}

	public unsafe float _beforeWorkWaitTime
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeWorkWaitTime));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeWorkWaitTime)) = value;
		}
	}

	/// <summary>
	/// Bool flag in native memory; setting it from managed code changes only the stored value.
	/// </summary>
	public unsafe bool positiveSequenceDirection
	{
		get
		{
			return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positiveSequenceDirection));
		}
		set
		{
			*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positiveSequenceDirection)) = value;
		}
	}

	public unsafe bool IsDropdownPlatform
	{
		get
		{
			return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDropdownPlatform));
		}
		set
		{
			*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDropdownPlatform)) = value;
		}
	}

	public unsafe bool IsNeedDelayTimeAtFirst
	{
		get
		{
			return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedDelayTimeAtFirst));
		}
		set
		{
			*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedDelayTimeAtFirst)) = value;
		}
	}

	/// <summary>
	/// Float in native memory, read and written without conversion.
	/// </summary>
	public unsafe float FirstTimeDelayTime
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTimeDelayTime));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTimeDelayTime)) = value;
		}
	}

	/// <summary>
	/// Reference to a native list of node objects; reading it yields a managed wrapper, and writing
	/// stores the native pointer of the given list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IAOPlatformNode> actionsList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionsList));
			object result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping it.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for this
				// native pointer.
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAOPlatformNode>>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<IAOPlatformNode>)result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Il2CppObjectBaseToPtr turns a null list into a zero pointer, and the store goes
			// through the write barrier so the native collector tracks the referenced list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The node currently being run, as a native reference; null when the native field holds a zero
	/// pointer.
	/// </summary>
	public unsafe IAOPlatformNode _curRunningNode
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRunningNode));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<IAOPlatformNode>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (IAOPlatformNode)result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the node's native pointer through the write barrier, like the other reference
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRunningNode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw storage behind the CurRunningNodeIndex property; writing it here changes the index
	/// without running the native setter.
	/// </summary>
	public unsafe int _CurRunningNodeIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurRunningNodeIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurRunningNodeIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float stored in place in native memory.
	/// </summary>
	public unsafe float globalSpeedModifier
	{
		get
		{
			return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalSpeedModifier));
		}
		set
		{
			*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalSpeedModifier)) = value;
		}
	}

	/// <summary>
	/// Storage behind InitialPosition, read as a UnityEngine.Vector3 whose three-float layout
	/// matches the native struct; writing it bypasses the native setter.
	/// </summary>
	public unsafe Vector3 _InitialPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind FinalPosition; same direct Vector3 access and the same bypass of the native
	/// setter.
	/// </summary>
	public unsafe Vector3 _FinalPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline and copied on read; modify a local copy and assign it back to change
	/// the native value.
	/// </summary>
	public unsafe Vector3 targetPosition
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
		}
	}

	/// <summary>
	/// Stored as a Vector3, three values, unlike CalculateRotation, which returns a Quaternion.
	/// </summary>
	public unsafe Vector3 targetRotation
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied to and from native memory at its field offset.
	/// </summary>
	public unsafe Vector3 currentPosition
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition)) = value;
		}
	}

	public unsafe Vector3 lastPosition
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	/// <summary>
	/// Vector3 field read and written in place.
	/// </summary>
	public unsafe Vector3 _currentPos
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPos));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPos)) = value;
		}
	}

	public unsafe Vector3 _currentRot
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot)) = value;
		}
	}

	/// <summary>
	/// Storage behind UpdateInitialPosition; writing here skips the native setter.
	/// </summary>
	public unsafe bool _UpdateInitialPosition_k__BackingField
	{
		get
		{
			return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateInitialPosition_k__BackingField));
		}
		set
		{
			*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdateInitialPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind the RigidbodyComponent property; the getter wraps a non-zero pointer through
	/// the object pool, and the setter stores through the write barrier.
	/// </summary>
	public unsafe RigidbodyComponent _RigidbodyComponent_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RigidbodyComponent_k__BackingField));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<RigidbodyComponent>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RigidbodyComponent)result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RigidbodyComponent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to another object of this same class; null when unset, otherwise a pooled wrapper
	/// of the parent's pointer.
	/// </summary>
	public unsafe IAONodeBasedPlatform _parentNodePlatform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentNodePlatform));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<IAONodeBasedPlatform>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (IAONodeBasedPlatform)result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentNodePlatform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Typed as IProjectileShooter; the pool builds a wrapper of that type for whatever native
	/// object the pointer refers to.
	/// </summary>
	public unsafe IProjectileShooter _shooter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shooter));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<IProjectileShooter>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (IProjectileShooter)result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shooter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Bool flag read and written directly in native memory.
	/// </summary>
	public unsafe bool isWaterBulletSpawned
	{
		get
		{
			return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaterBulletSpawned));
		}
		set
		{
			*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaterBulletSpawned)) = value;
		}
	}

	/// <summary>
	/// Raw field; the DrawHandles property further down reads through a native getter instead.
	/// </summary>
	public unsafe bool drawHandles
	{
		get
		{
			return *(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawHandles));
		}
		set
		{
			*(bool*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawHandles)) = value;
		}
	}

	/// <summary>
	/// Calls the native method with no arguments and discards its result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221492, RefRangeEnd = 221493, XrefRangeStart = 221488, XrefRangeEnd = 221492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovingDirChangedTriggerAudio()
	{
		// Throws before any native call when this wrapper is null; the returned pointer is unused
		// here and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// exc receives a native exception pointer, which stays zero when the call completes
		// normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovingDirChangedTriggerAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// Converts a non-zero native exception into a thrown managed exception, so failures inside
		// native code surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native getter rather than reading the actionsList field, so any logic in that
	/// getter applies; the result may differ from the raw field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IAOPlatformNode> ActionsList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; the return value is a native
			// object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionsList_Public_get_List_1_IAOPlatformNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			// A zero return from the native getter maps to null.
			if (!(intPtr == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAOPlatformNode>>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<IAOPlatformNode>)result;
		}
	}

	/// <summary>
	/// Reads through the native getter; writes to the index go through the raw backing-field
	/// property above.
	/// </summary>
	public unsafe int CurRunningNodeIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurRunningNodeIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Vector3 returned boxed by the native getter and copied out of the unboxed payload.
	/// </summary>
	public unsafe Vector3 InitialPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-Vector3 path as InitialPosition, using the native FinalPosition getter.
	/// </summary>
	public unsafe Vector3 FinalPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter result is a boxed bool, dereferenced after unboxing.
	/// </summary>
	public unsafe bool UpdateInitialPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateInitialPosition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the other wrapped properties, this one exposes a setter that calls native code.
	/// </summary>
	public unsafe RigidbodyComponent RigidbodyComponent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RigidbodyComponent_Private_get_RigidbodyComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			// A zero pointer from the native getter maps to null.
			if (!(intPtr == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<RigidbodyComponent>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RigidbodyComponent)result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native call takes an array of argument pointers; one slot holds the native
			// pointer of the new component, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exc = default(IntPtr);
			// Invokes the native setter with that one-slot argument array, so any logic it
			// contains runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RigidbodyComponent_Private_set_Void_RigidbodyComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native method with no arguments; any effect is on native state such as the target
	/// fields above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221588, RefRangeEnd = 221589, XrefRangeStart = 221537, XrefRangeEnd = 221588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMovementTargetInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMovementTargetInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Vector3 copied from the boxed native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221589, XrefRangeEnd = 221592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 CalculatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculatePosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed, and the three floats are copied into a managed Vector3.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a Quaternion copied from the boxed native result in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221592, XrefRangeEnd = 221599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion CalculateRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateRotation_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a collider to the native trigger-enter handler; calling it by hand runs that
	/// handler outside physics events.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221599, XrefRangeEnd = 221608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)col);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of OnTriggerEnter for the native trigger-exit handler, with the same one-argument
	/// packing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221608, XrefRangeEnd = 221617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)col);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual method: the native override is looked up for this object's actual class before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221617, XrefRangeEnd = 221664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the slot against the runtime class, so a
		// native subclass's override runs instead of this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in Awake, calling the native enable handler for this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221664, XrefRangeEnd = 221699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in Awake, calling the native start handler.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the native method pointer is invoked directly, with no lookup by runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221699, XrefRangeEnd = 221722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in Awake, calling the native disable handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221722, XrefRangeEnd = 221727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads through the native getter, which may differ from the raw drawHandles field.
	/// </summary>
	public unsafe bool DrawHandles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawHandles_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221727, XrefRangeEnd = 221738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAONodeBasedPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr))
	{
		// The chained constructor has already stored the new native pointer, so this runs the
		// native constructor on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the object
	/// pool creates wrappers for field and method results this way.
	/// </summary>
	public IAONodeBasedPlatform(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class; every handle below depends on the class pointer
	/// resolved first.
	/// </summary>
	static IAONodeBasedPlatform()
	{
		// Finds the native class by assembly, namespace and name; the field and method lookups
		// below all use this pointer.
		Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAONodeBasedPlatform");
		// Makes the native runtime initialize the class before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr);
		// Field handles are found by exact native name; a renamed native field would leave its
		// handle unresolved.
		NativeFieldInfoPtr__loopDropDownPlatformIns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_loopDropDownPlatformIns");
		NativeFieldInfoPtr__loopDropDownPlatformAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_loopDropDownPlatformAudioID");
		NativeFieldInfoPtr__mpOrientationParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_mpOrientationParam");
		NativeFieldInfoPtr_sequenceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "sequenceType");
		NativeFieldInfoPtr__curRunningNodeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_curRunningNodeState");
		NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "move");
		NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "rotate");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__beforeWorkWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_beforeWorkWaitTime");
		NativeFieldInfoPtr_positiveSequenceDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "positiveSequenceDirection");
		NativeFieldInfoPtr_IsDropdownPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "IsDropdownPlatform");
		NativeFieldInfoPtr_IsNeedDelayTimeAtFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "IsNeedDelayTimeAtFirst");
		NativeFieldInfoPtr_FirstTimeDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "FirstTimeDelayTime");
		NativeFieldInfoPtr_actionsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "actionsList");
		NativeFieldInfoPtr__curRunningNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_curRunningNode");
		// Angle-bracketed names are the native backing fields of auto-properties, matched
		// literally.
		NativeFieldInfoPtr__CurRunningNodeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "<CurRunningNodeIndex>k__BackingField");
		NativeFieldInfoPtr_globalSpeedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "globalSpeedModifier");
		NativeFieldInfoPtr__InitialPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "<InitialPosition>k__BackingField");
		NativeFieldInfoPtr__FinalPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "<FinalPosition>k__BackingField");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "targetRotation");
		NativeFieldInfoPtr_currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "currentPosition");
		NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "lastPosition");
		NativeFieldInfoPtr__currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_currentPos");
		NativeFieldInfoPtr__currentRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_currentRot");
		NativeFieldInfoPtr__UpdateInitialPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "<UpdateInitialPosition>k__BackingField");
		NativeFieldInfoPtr__RigidbodyComponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "<RigidbodyComponent>k__BackingField");
		NativeFieldInfoPtr__parentNodePlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_parentNodePlatform");
		NativeFieldInfoPtr__shooter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "_shooter");
		NativeFieldInfoPtr_isWaterBulletSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "isWaterBulletSpawned");
		NativeFieldInfoPtr_drawHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, "drawHandles");
		// Method handles are looked up by numeric token instead of by name; each token must match
		// the native method whose handle it fills.
		NativeMethodInfoPtr_MovingDirChangedTriggerAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674967);
		NativeMethodInfoPtr_get_ActionsList_Public_get_List_1_IAOPlatformNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674968);
		NativeMethodInfoPtr_get_CurRunningNodeIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674969);
		NativeMethodInfoPtr_set_CurRunningNodeIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674970);
		NativeMethodInfoPtr_get_InitialPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674971);
		NativeMethodInfoPtr_set_InitialPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674972);
		NativeMethodInfoPtr_get_FinalPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674973);
		NativeMethodInfoPtr_set_FinalPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674974);
		NativeMethodInfoPtr_get_UpdateInitialPosition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674975);
		NativeMethodInfoPtr_set_UpdateInitialPosition_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674976);
		NativeMethodInfoPtr_get_RigidbodyComponent_Private_get_RigidbodyComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674977);
		NativeMethodInfoPtr_set_RigidbodyComponent_Private_set_Void_RigidbodyComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674978);
		NativeMethodInfoPtr_SetDropdownPlatformTargetInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674979);
		NativeMethodInfoPtr_GetSignedAngle_Private_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674980);
		NativeMethodInfoPtr_ComputeSignOnXY_Private_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674981);
		NativeMethodInfoPtr_SetMovementTargetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674982);
		NativeMethodInfoPtr_CalculatePosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674983);
		NativeMethodInfoPtr_CalculateRotation_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674984);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674985);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674986);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674987);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674988);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674989);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674990);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674991);
		NativeMethodInfoPtr_get_DrawHandles_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674992);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONodeBasedPlatform>.NativeClassPtr, 100674993);
	}
}
