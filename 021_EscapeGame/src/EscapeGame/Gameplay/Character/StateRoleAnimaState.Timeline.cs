using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace EscapeGame.Gameplay.Character;

public partial class StateRoleAnimaState
{
	public StateRoleAnimaState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr))
	{
	}

	/// <summary>
	/// A state that plays the director's timeline at the given speed.
	/// </summary>
	public StateRoleAnimaState(PlayableDirector playable, float speed)
		: this()
	{
		Playable = playable;
		Speed = speed;
	}

	public PlayableDirector Playable { get; }

	public float Speed { get; }

	public string stateName
	{
		get => _StateName_k__BackingField;
		set => _StateName_k__BackingField = value;
	}

	public string AnimationName => _StateName_k__BackingField;

	/// <summary>
	/// Called with the port and the weight reached when a change into this state completes.
	/// </summary>
	public Action<int, float> OnStateChangeComplete { get; set; }

	/// <summary>
	/// The state that follows this one when it is left.
	/// </summary>
	public StateRoleAnimaState leaveState;

	public MonoBehaviour ctrl;

	public MonoBehaviour owner;

	public NPCAnimationStateData stateAnimationData;

	/// <summary>
	/// A timeline state is the current one while its director plays.
	/// </summary>
	public bool IsCurrentState(bool includeBlending) => Playable != null && Playable.state == PlayState.Playing;

	public void OnStateExit(object next) => OnExitState();
}
