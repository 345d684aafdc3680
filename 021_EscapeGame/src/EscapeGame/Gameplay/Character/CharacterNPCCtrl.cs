/*
 * Drives an NPC's animation through a PlayableGraph whose three-input mixer feeds the Animator.
 * Input 0 starts with the Animator's controller, and timeline sequences are swapped into inputs 0
 * and 1. On first enable, ReloadStates builds one state object per state key, and CreatePlayable
 * then builds the graph with one timeline playable per state entry. TrySetStates later moves the
 * nested controllers and the mixer to a named state, while the query methods read the same
 * AnimationData.
 */
using System;
using System.Collections.Generic;
using Animancer;
using Animancer.FSM;
using Game.Idler;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Serialization;
using UnityEngine.Timeline;

namespace EscapeGame.Gameplay.Character
{
    public class CharacterNPCCtrl : MonoBehaviour
    {
        public List<NPCAnimationStateData> AnimationData;

        public Action OnStateChangeComplete
        {
            get;
            set;
        }

        public List<IStateRoleCtrl> NestedCtrls
        {
            get;
            set;
        }

protected StateMachine<StateRoleAnimaState> _stateMachine = null;
/// <summary>
/// Keyed by the hash code of a state key string, so lookups must hash the requested name the same
/// way.
/// </summary>
private Dictionary<int, Playable> _playablesDic;
private Dictionary<string, StateRoleAnimaState> _animationStateDic;

private Animator _npcAnimator = null;
private AnimationPlayableOutput _animationOutput;
private AnimatorControllerPlayable _animatorPlayable;
private AnimationMixerPlayable _clipsMixer;
private PlayableGraph _graph;

private Game.Core.Timer.Timer _delayCompleteTimer;

private float _curTime;
/// <summary>
/// Mixer port holding the current sequence; it starts at 0, so the first TrySetStates uses port 1.
/// </summary>
private int _curPort;

private void OnEnable()
{
    // PlayableGraph is a struct that is invalid by default, so setup runs on the first enable and
    // is skipped while the graph stays valid.
    if (!_graph.IsValid())
    {
        ReloadStates();
        CreatePlayable();
    }
}

private void OnDisable()
{
    if (_delayCompleteTimer != null)
    {
        _delayCompleteTimer.Dispose();
        _delayCompleteTimer = null;
    }
    // Listeners are notified on disable even when no state change finished.
    OnStateChangeComplete?.Invoke();
}

private void OnFrame()
{
}

public virtual void TrySetStates(string stateName)
{
    if (!_playablesDic.ContainsKey(stateName.GetHashCode()))
    {
        Log.Error($"{gameObject.name} animations don't contain state {stateName}");
        return;
    }

    for (int i = 0; i < NestedCtrls.Count; i++)
    {
        // Each nested controller's state is renamed to the first key of the AnimationData entry
        // that lists it, then takes the leave state of the requested name plus the controller's
        // affix; for example, "Idle" with affix "_Arm" reads "Idle_Arm". A missing key throws.
        StateRoleAnimaState stateRoleAnimaState = _animationStateDic[NestedCtrls[i].GetStateName()];
        stateRoleAnimaState.stateName = AnimationData.Find(stateData => stateData.stateKey.Contains(stateRoleAnimaState.stateName)).stateKey[0];
        StateRoleAnimaState stateAnimaState = _animationStateDic[stateName + NestedCtrls[i].AffixName];
        stateRoleAnimaState.leaveState = stateAnimaState.leaveState;

        NestedCtrls[i].SetState(stateName + NestedCtrls[i].AffixName);
    }

    // The port alternates between 1 and 0 on each call, so the previous sequence keeps the other
    // port. Choosing port 0 disconnects the Animator controller input that was connected there at
    // creation.
    if (_curPort == 1)
    {
        _clipsMixer.SetInputWeight(0, 1);
        _clipsMixer.SetInputWeight(1, 0);
        _clipsMixer.SetInputWeight(2, 0);
        _curPort = 0;
    }
    else
    {
        _clipsMixer.SetInputWeight(0, 0);
        _clipsMixer.SetInputWeight(1, 1);
        _clipsMixer.SetInputWeight(2, 0);
        _curPort = 1;
    }
    _graph.GetRootPlayable(0).SetInputWeight(0, 1);
    var playable = _playablesDic[stateName.GetHashCode()];
    // Mixer inputs are connected to sequences by index. The chosen port and any port still holding
    // this sequence are freed first, and the chosen port is set to full weight once it arrives.
    for (int i = 0; i < _clipsMixer.GetInputCount(); i++)
    {
        var input = _clipsMixer.GetInput(i);
        if (input.IsValid() && (i == _curPort || input.Equals(playable)))
        {
            _clipsMixer.DisconnectInput(i);
        }
    }
    _clipsMixer.ConnectInput(_curPort, playable ,0);
    _clipsMixer.SetInputWeight(_curPort, 1);
    // Calling Play and then SetTime(0) restarts the sequence from its start, even if it was
    // already playing.
    _clipsMixer.GetInput(_curPort).Play();
    _clipsMixer.GetInput(_curPort).SetTime(0);
}

private void ReloadStates()
{
    NestedCtrls = new List<IStateRoleCtrl>();
    _playablesDic = new Dictionary<int, Playable>();
    _animationStateDic = new Dictionary<string, StateRoleAnimaState>();

    _npcAnimator = GetComponent<Animator>();
    for (int i = 0; i < AnimationData.Count; i++)
    {
        for (int j = 0; j < AnimationData[i].stateKey.Count; j++)
        {
            var state = new StateRoleAnimaState();
            state.ctrl = this;
            state.stateAnimationData = AnimationData[i];
            state.stateName = AnimationData[i].stateKey[j];
            state.owner = this;
            // Add throws if the same key appears twice across AnimationData.
            _animationStateDic.Add(AnimationData[i].stateKey[j], state);
        }
    }
}

private void CreatePlayable()
{
    bool enableEvent = true;
    _graph = PlayableGraph.Create("NPC_" + gameObject.name);
    _animationOutput = AnimationPlayableOutput.Create(_graph, "Animation", _npcAnimator);
    _clipsMixer = AnimationMixerPlayable.Create(_graph, 3);
    _animatorPlayable = AnimatorControllerPlayable.Create(_graph, _npcAnimator.runtimeAnimatorController);
    _animationOutput.SetSourcePlayable(_clipsMixer);
    _clipsMixer.ConnectInput(0, _animatorPlayable, 0);
    _clipsMixer.SetInputWeight(0, 1);
    _graph.Play();

    _playablesDic.Clear();
    for (int i = 0; i < AnimationData.Count; i++)
    {
        var stateData = AnimationData[i];
        if (enableEvent)
        {
            for (int j = 0; j < stateData.stateList.Count; j++)
            {
                var stateKey = stateData.stateList[j].stateKey;
                // Only the first sequence of each entry is used. An entry with an empty list gets
                // no playable, and a repeated key makes Add throw.
                foreach (var timelineAsset in stateData.stateList[j].sequenceList)
                {
                    var timelineGraph = timelineAsset.CreatePlayable(_graph, gameObject);
                    _playablesDic.Add(stateKey.GetHashCode(), timelineGraph);
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Merges logical event keys into the caller's list without duplicates and returns that same list.
/// </summary>
public List<string> GetAllAnimationNames(List<string> container)
{
    AnimationData.ForEach(stateData =>
    {
        stateData.logicalEventKeys.ForEach(logicalEvent =>
        {
            if (!container.Contains(logicalEvent))
            {
                container.Add(logicalEvent);
            }
        });
    });

    return container;
}

public virtual string CurrentState()
{
    // Returns the first current key in AnimationData order, or an empty string when no state is
    // current.
    for (int i = 0; i < AnimationData.Count; i++)
    {
        for (int j = 0; j < AnimationData[i].stateKey.Count; j++)
        {
            if (_animationStateDic[AnimationData[i].stateKey[j]].IsCurrentState(true))
            {
                return AnimationData[i].stateKey[j];
            }
        }
    }
    return "";
}

/// <summary>
/// Uses the clipDuration of the first matching entry and returns 0 when no entry matches.
/// </summary>
public virtual float GetStateDuration(string stateName)
{
    for (int i = 0; i < AnimationData.Count; i++)
    {
        var stateData = AnimationData[i].stateList.Find(data => data.stateKey.Contains(stateName));
        if (stateData != null)
        {
            return stateData.clipDuration;
        }
    }

    return 0;
}
    }
}
