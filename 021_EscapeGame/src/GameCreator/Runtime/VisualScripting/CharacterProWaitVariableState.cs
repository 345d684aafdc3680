/*
 * Pauses a visual-scripting instruction until a named Animancer state on a CharacterPro reaches a
 * wanted playing condition. The character comes from the behaviour tree's agent, or from
 * ActorManager by id when pool mode is on. If that state is not playing yet, the instruction first
 * waits for it to start. It then checks once per frame until "active and playing" equals
 * _boolValue.
 */
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting
{
    using System;
    using UnityEngine;
    using GameCreator.Runtime.Common;
    using NodeCanvas.BehaviourTrees;
    using NodeCanvas.Framework;
    using MoreMountains.Tools;

    /// <summary>
    /// Wait until the playing state of a CharacterPro animation state
    /// equals a target value
    /// </summary> 
    [Serializable]
    public class CharacterProWaitVariableState : Instruction 
    {
        /// <summary>
        /// Read only when _waitActorInPool is true, as the key for ActorManager.GetGameObjectByID.
        /// </summary>
        public string _poolActorId;
        public string _variableName;
        public bool _boolValue;

        /// <summary>
        /// Chooses the actor source: the pooled actor looked up by id, or the tree's own agent.
        /// </summary>
        public bool _waitActorInPool = false;

        // OVERRIDE METHODS: ----------------------------------------------------------------------

        public override string Title
        {
            get
            {
                if (_waitActorInPool)
                {
                    return $"CharacterPro: wait until value [{ this._boolValue }] for <Actor> (Id: {this._poolActorId}) to equal [{ this._variableName }] ";
                }
                else
                {
                    return $"CharacterPro: wait until value [{ this._boolValue }] to equal [{ this._variableName }]";
                }
                
            }
        }

        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // The default actor is the runner graph's agent, taken as a GameObject.
            var tree = args.Self.GetComponent<BehaviourTreeOwner>();
            var runner = tree.GetComponent<BehaviourTreeRunner>();
            var gameObject = runner._graph.agent as GameObject;
            var actor = this._waitActorInPool ? ActorManager.Instance.GetGameObjectByID(_poolActorId) : gameObject;            
            CharacterPro _actor = actor.GetComponent<CharacterPro>();

            // If no state has this name, Run returns at once without waiting.
            if (_actor.Animancer.States.TryGet(_variableName, out var _transitionState))
            {                
                if (!_transitionState.IsPlaying)
                {
                    // With _boolValue false, this step makes the instruction wait for a full play
                    // and stop, rather than pass at once.
                    await UniTask.WaitUntil(() => _transitionState.IsActive && _transitionState.IsPlaying);
                }

                bool check = _actor.Animancer.States.TryGet(_variableName, out _transitionState)
                    && _transitionState.IsActive
                    && _transitionState.IsPlaying == true;

                while (check != _boolValue)
                {
                    await UniTask.NextFrame();

                    // The state is looked up again each frame, and a missing state counts as
                    // false.
                    check = _actor.Animancer.States.TryGet(_variableName, out _transitionState)
                    && _transitionState.IsActive
                    && _transitionState.IsPlaying == true;
                }
            }
            
        }    
    }
}
