using System;
using Il2CppSystem.Collections.Generic;
using Animancer;
using EscapeGame.Input;
using EscapeGame.Utils.Enum;
using GameCreator.Runtime.Stats;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.CharacterControllerPro.Implementation;
using Tallerel.Utilities;
using NeatoTags.Core;
using NodeCanvas.BehaviourTrees;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;

public partial class CharacterPro : SerializedMonoBehaviour
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86300, XrefRangeEnd = 86305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Initialization_b__73_0()
	{
		// This call throws if the wrapper no longer points at a live native object, so the invoke
		// below never runs on a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null; the native method runs against
		// this object's pointer as its instance.
		IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr__Initialization_b__73_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero out pointer means the native call threw, and this rethrows it in managed
		// code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86305, XrefRangeEnd = 86314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnDestroyPreExecute_b__76_0(string t)
	{
		// Same guard as the callback above: a destroyed or empty wrapper fails here before any
		// string is allocated natively.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(t);
		IntPtr intPtr2;
		// The managed string is converted to a native string first, and the runtime invoke
		// receives the address of that single pointer as its argument array; the argument count
		// and order must match the native signature exactly.
		IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr__OnDestroyPreExecute_b__76_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		// Any exception thrown on the native side comes back through the out pointer and is
		// rethrown here as a managed exception, so failures in the callback surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created, and the
	/// pointer must refer to an instance of this type.
	/// </summary>
	public CharacterPro(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PlayerInputTypes PlayerID
	{
		get
		{
			// Value-type fields are read directly at the runtime-reported field offset; the offset
			// is looked up on every access, and the enum layout must match the native field's
			// size.
			return *(PlayerInputTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_PlayerID));
		}
		set
		{
			*(PlayerInputTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_PlayerID)) = value;
		}
	}

	public unsafe CharacterTypes CharacterType
	{
		get
		{
			return *(CharacterTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_CharacterType));
		}
		set
		{
			*(CharacterTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_CharacterType)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int with no range check; any value written goes straight into the native
	/// field.
	/// </summary>
	public unsafe int _playerOverlapFilter
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__playerOverlapFilter));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__playerOverlapFilter)) = value;
		}
	}

	public unsafe CharacterActor characterActor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_characterActor));
			CharacterActor result;
			// A zero native pointer maps to null rather than a wrapper; callers must null-check
			// every reference property before use.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper over the existing native object, so changes
				// made through it act on the same object the game holds.
				result = Il2CppObjectPool.Get<CharacterActor>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier instead of a raw pointer
			// store, so the native collector sees the new reference; a plain store here could let
			// the referenced object be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_characterActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterStateController characterStateController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_characterStateController));
			CharacterStateController result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterStateController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_characterStateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimancerComponent characterAnimancer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_characterAnimancer));
			AnimancerComponent result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimancerComponent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_characterAnimancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HookPointList hookPointList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_hookPointList));
			HookPointList result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HookPointList>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_hookPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TargetSystem Targets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_Targets));
			TargetSystem result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TargetSystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_Targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the character's stat data; null when the native field is unset.
	/// </summary>
	public unsafe Traits CharacterStatsData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_CharacterStatsData));
			Traits result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Traits>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_CharacterStatsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExtendConditionsAndActions GameCreatorExtend
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_GameCreatorExtend));
			ExtendConditionsAndActions result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ExtendConditionsAndActions>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_GameCreatorExtend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tagger CharacterTagger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_CharacterTagger));
			Tagger result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Tagger>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_CharacterTagger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviourTreeOwner BehaviourTree
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_BehaviourTree));
			BehaviourTreeOwner result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BehaviourTreeOwner>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_BehaviourTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keys are strings; the native dictionary is returned as-is, so adding or removing entries
	/// changes the game's own collection.
	/// </summary>
	public unsafe Dictionary<string, Collider> BodyDamageCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_BodyDamageCollider));
			Dictionary<string, Collider> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, Collider>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_BodyDamageCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, ColliderComponent3D> CharacterCollisionCol
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_CharacterCollisionCol));
			Dictionary<string, ColliderComponent3D> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ColliderComponent3D>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_CharacterCollisionCol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, AnimancerComponent> AnimancerDic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_AnimancerDic));
			Dictionary<string, AnimancerComponent> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, AnimancerComponent>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_AnimancerDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A live native list, not a copy; clearing or appending through it changes what the character
	/// itself holds.
	/// </summary>
	public unsafe List<string> LastHittedBodyPart
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_LastHittedBodyPart));
			List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_LastHittedBodyPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other collections, this refers to the native list in place, and a null result means
	/// the field has not been assigned.
	/// </summary>
	public unsafe List<GameObject> FrameHitter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_FrameHitter));
			List<GameObject> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr_FrameHitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputSystemManagerEventsBased _input
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__input));
			InputSystemManagerEventsBased result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputSystemManagerEventsBased>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _characterSpeedControl
	{
		get
		{
			// Bool fields are read as a single byte at the native offset; writes take effect
			// immediately with no notification to native code.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__characterSpeedControl));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__characterSpeedControl)) = value;
		}
	}

	/// <summary>
	/// Setting this only changes the stored flag; any pause behaviour depends on native code that
	/// reads it.
	/// </summary>
	public unsafe bool _isPause
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__isPause));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__isPause)) = value;
		}
	}

	public unsafe float _characterRunSpeed
	{
		get
		{
			// Written without clamping, so negative or non-finite values reach the native field
			// unchanged.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__characterRunSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__characterRunSpeed)) = value;
		}
	}

	public unsafe bool _characterInvincible
	{
		get
		{
			// Only the flag is stored here; whether damage is skipped is decided by native code
			// reading this value.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__characterInvincible));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPro.NativeFieldInfoPtr__characterInvincible)) = value;
		}
	}
}
