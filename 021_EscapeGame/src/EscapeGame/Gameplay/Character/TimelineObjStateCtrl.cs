/*
 * Drives an object's animation states from Timeline playable directors. OnEnable indexes the
 * directors gathered by TimelineCollectorManager, and ReloadStates wraps them as
 * StateRoleAnimaState entries in a string-keyed dictionary. TrySetStates forces the state machine
 * into a named entry and passes the request on to nested controllers. OnFrame advances a delay
 * timer and exits the current state once that timer completes.
 */
using System;
using System.Collections.Generic;
using Animancer.FSM;
using FairyGUI;
using Game;
using Game.Audio;
using Game.Core.Timer;
using Game.Scene;
using Game.Utils;
using IxvaTor.Prirovo.Timer;
using UnityEngine;
using UnityEngine.Playables;

namespace EscapeGame.Gameplay.Character
{
	public partial class TimelineObjStateCtrl : MonoBehaviour
	{
		public virtual Action OnStateChangeComplete { get; set; }

		/// <summary>
		/// Controllers that get the same state name from TrySetStates, but only when this
		/// controller is not already in that state.
		/// </summary>
		public virtual List<IStateRoleCtrl> NestedCtrls { get; set; }

		private void OnEnable()
		{
			this._playablesDic = new Dictionary<int, PlayableDirector>();
			foreach (PlayableDirector playableDirector in TimelineCollectorManager.instance.GetPlayableList())
			{
				// Keyed by the director's index in the collector's list, the index that PlayIndex and
				// the ports name.
				this._playablesDic.TryAdd(this._playablesDic.Count, playableDirector);
			}
			if (this._stateMachine.CurrentState != null)
			{
				// Only a state that is current at enable time gets its completion callback routed
				// to OnStateChange.
				this._stateMachine.CurrentState.OnStateChangeComplete = new Action<int, float>(this.OnStateChange);
			}
		}

		private void OnDisable()
		{
		}

		private void OnFrame()
		{
			if (this._stateMachine.CurrentState != null)
			{
				// The timer is advanced in milliseconds only while it is not paused, so a paused
				// timer stays incomplete.
				if (!this._delayCompleteTimer.IsPause())
				{
					this._delayCompleteTimer.Update(TimerManager.DeltaTimeMilSec, false);
				}
				if (this._delayCompleteTimer.isComplete)
				{
					this._stateMachine.CurrentState.OnStateExit(null);
				}
			}
		}

		private void ReloadStates()
		{
			// A value of -1 marks "no director at the current port", so nothing is registered
			// below.
			float playheadTime = (this._playablesDic.ContainsKey(this._curPort) && this._playablesDic[this._curPort] != null) ? ((float)this._playablesDic[this._curPort].time) : -1f;
			if (playheadTime >= 0f)
			{
				// The key is the playhead time as text, so a time of 2.5 gives the key "2.5".
				// TryAdd keeps any existing entry under that key.
				this._animationStateDic.TryAdd(playheadTime.ToString(), new StateRoleAnimaState(this._playablesDic[this._curPort], 1f));
			}
			if (this._animationStateDic != null)
			{
				if (this.AnimationData != null && this.AnimationData.Count > 0)
				{
					foreach (ObjTimelineStateData stateData in this.AnimationData)
					{
						int index = stateData.PlayIndex;
						// Each PlayIndex must be a key in _playablesDic, or the indexer throws.
						this.PasteTime(index, (float)this._playablesDic[index].time);
					}
				}
				if (this._curPort != -1 && this._playablesDic.ContainsKey(this._curPort))
				{
					this._animationStateDic.TryAdd(this._playablesDic[this._curPort].time.ToString(), new StateRoleAnimaState(this._playablesDic[this._curPort], 1f));
				}
			}
		}

		public List<string> GetAllAnimationNames(List<string> container)
		{
			if (this.AnimationData != null && this.AnimationData.Count > 0)
			{
				// Appends to the caller's list without clearing it and returns that same list.
				this.AnimationData.ForEach(delegate(ObjTimelineStateData stateData)
				{
					container.Add(stateData.Name);
				});
			}
			return container;
		}

		public virtual string CurrentState()
		{
			string result;
			if (this._stateMachine.CurrentState == null)
			{
				result = null;
			}
			else
			{
				result = this._stateMachine.CurrentState.AnimationName;
			}
			return result;
		}

		public virtual float GetStateDuration(string stateName)
		{
			// An unknown stateName throws KeyNotFoundException.
			return (float)this._animationStateDic[stateName].Playable.duration;
		}

		public virtual void TrySetStates(string stateName)
		{
			bool alreadyPlaying = this._stateMachine.CurrentState != null && this._stateMachine.CurrentState.AnimationName == stateName;
			if (!alreadyPlaying)
			{
				if (this._animationStateDic.ContainsKey(stateName))
				{
					// An unknown name leaves the local state unchanged, but nested controllers
					// below still get the request.
					this._stateMachine.ForceSetState(this._animationStateDic[stateName]);
				}
				if (this.NestedCtrls != null)
				{
					this.NestedCtrls.ForEach(delegate(IStateRoleCtrl t)
					{
						t.TrySetStates(stateName);
					});
				}
			}
		}

		[SerializeField]
		private List<ObjTimelineStateData> AnimationData;

		private StateMachine<StateRoleAnimaState> _stateMachine = new StateMachine<StateRoleAnimaState>();

		private Dictionary<int, PlayableDirector> _playablesDic;

		private Dictionary<string, StateRoleAnimaState> _animationStateDic = new Dictionary<string, StateRoleAnimaState>();

		private Timer _delayCompleteTimer = new Timer();

		private float _curTime = -1f;

		/// <summary>
		/// A value of -1 means no port is selected.
		/// </summary>
		private int _curPort = -1;
	}
}
