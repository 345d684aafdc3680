/*
 * Runs a character's state machine, whose states are the CharacterState components found under
 * this object, each keyed by its class name. Transitions are queued with EnqueueTransition and
 * applied by TransitionsQueueUpdate, which only moves on once the current state reports Exited.
 * ForceState swaps states directly, running the exit and enter callbacks as the Exit and Enter
 * locks allow, and then raises OnStateChange. FixedUpdate runs the current state's
 * SimulationUpdate once the machine has started.
 */
using System;
using System.Collections.Generic;
using Animancer;
using Tallerel.CharacterControllerPro.Core;
using Sirenix.OdinInspector;
using UnityEngine;
namespace Tallerel.CharacterControllerPro.Implementation
{
    public partial class CharacterStateController : SerializedMonoBehaviour
    {
        [NonSerialized, HideInInspector] public CharacterState initialState;

        [HideInInspector] public GameObject CharactorProObj;
        /// <summary>
        /// Keyed by the state's type name, so only one state per class is registered.
        /// </summary>
        [NonSerialized, HideInInspector] public Dictionary<string, CharacterState> states = new Dictionary<string, CharacterState>();

        /// <summary>
        /// Holds one flag per lock type, all starting cleared.
        /// </summary>
        [NonSerialized, HideInInspector]
        public Dictionary<StateLockType, bool> stateLock = new Dictionary<StateLockType, bool>()
         {
             { StateLockType.Any, false},
             { StateLockType.Enter, false},
             { StateLockType.Exit, false},
         };

        [NonSerialized, HideInInspector] public string CurrentStateName;
        [NonSerialized, HideInInspector] public StatePeriodType statePeriod = StatePeriodType.Updating;
        [NonSerialized, HideInInspector] public float RunSpeed;
        [NonSerialized, HideInInspector] public bool IsPause;
        [NonSerialized, HideInInspector] public AnimancerComponent animancerComponent;
        [NonSerialized, HideInInspector] public HookPointList m_hookPointList;
        [NonSerialized, HideInInspector] public TargetSystem targets;

        [NonSerialized, HideInInspector] public IInputMgrBase input ;

        [NonSerialized, HideInInspector] public bool IsDebugState;
        [NonSerialized, HideInInspector] public List<Vector3> DebugPositions = new List<Vector3>();

        /// <summary>
        /// Pending states, applied in order by TransitionsQueueUpdate. A null entry clears
        /// CurrentState when it is applied.
        /// </summary>
        [NonSerialized, HideInInspector] public Queue<CharacterState> transitionsQueue = new Queue<CharacterState>();
        /// <summary>
        /// TransitionsQueueUpdate and FixedUpdate do nothing while this is false.
        /// </summary>
        [NonSerialized, HideInInspector] public bool machineStarted;

        private void Awake()
        {
            CharactorProObj = transform.gameObject;
            CharacterActor = GetComponentInParent<CharacterActor>();

            animancerComponent = gameObject.GetComponent<AnimancerComponent>();

            // The states are gathered here, before OnEnable runs, so that OnEnable can call On for
            // every one of them.
            AddStates();
        }

        private void OnEnable()
        {
            foreach (var item in states)
                item.Value.On(this);
        }

        private void OnDisable()
        {
            foreach (var item in states)
                item.Value.Off(this);
        }

        private void Start()
        {
            StartMachine();
        }

        /// <summary>
        /// See <see cref="CharacterActor._UpdateRootState"/>.
        /// </summary>
        public bool UpdateRootRotation { get => CharacterActor.UpdateRootRotation; set => CharacterActor.UpdateRootRotation = value; }
        /// <summary>
        /// See <see cref="CharacterActor._UpdateRootState"/>.
        /// </summary>
        public bool UpdateRootPosition { get => CharacterActor.UpdateRootPosition; set => CharacterActor.UpdateRootPosition = value; }
        /// <summary>
        /// See <see cref="CharacterActor._UpdateRootState"/>.
        /// </summary>
        public bool UseRootMotion { get => CharacterActor.UseRootMotion; set => CharacterActor.UseRootMotion = value; }

        /// <summary>
        /// Returns the reference to the <see cref="Tallerel.CharacterControllerPro.Core.CharacterActor"/> in the scene.
        /// </summary>
        public CharacterActor CharacterActor { get; private set; }
        public event Action<CharacterState, CharacterState> OnStateChange;

        /// <summary>
        /// The state you're at right now.
        /// </summary>
        public CharacterState CurrentState { get; protected set; }

        /// <summary>
        /// The state before the current one. This value is only assigned if you use the <see cref="EnqueueTransition(CharacterState)"/>.
        /// </summary>
        public CharacterState PreviousState { get; protected set; }

        /// <summary>
        /// Retrieves the state reference by calling <see cref="states"/> dictionary.
        /// </summary>
        public CharacterState GetState(string stateName)
        {
            // Throws KeyNotFoundException for an unregistered name, unlike the generic overload,
            // which returns null.
            return states[stateName];
        }

        /// <summary>
        /// Retrieves the state reference registered under the name of the given state type.
        /// </summary>
        public CharacterState GetState<T>() where T : CharacterState
        {
            states.TryGetValue(typeof(T).Name, out CharacterState state);
            return state;
        }

        public void ForceState(CharacterState state)
        {
            CharacterState previousState = CurrentState;

            if (CurrentState != null)
            {
                if (CurrentState.period!= StatePeriodType.Exiting)
                {
                    // When exit is locked, nothing changes at all: the current state stays active
                    // and the target state is not entered.
                    bool stateExitIsLocked = GetStateLock(StateLockType.Exit);
                    if (stateExitIsLocked == false)
                    {
                        CurrentState.ExitTransition(this);
                        CurrentState.PreSimulationUpdateOnExit(this);
                    }
                    else return;
                }

                // This is reached without running the exit callbacks when the state was already
                // Exiting.
                CurrentState.period = StatePeriodType.Exited;
            }


            if (state != null)
            {
                // A target that is already active returns at this point, after the current state
                // has been marked Exited, and CurrentState is left unchanged.
                if (state.period == StatePeriodType.Entering || state.period == StatePeriodType.Entered || state.period == StatePeriodType.Updating)
                    return;

                bool stateEnterIsLocked = GetStateLock(StateLockType.Enter);
                // The Enter lock only skips the enter callbacks. The state still becomes current
                // and the event still fires.
                if (stateEnterIsLocked == false)
                {
                    state.EnterTransition(this);
                    state.PreSimulationUpdateOnEnter(this);
                }


                state.period = StatePeriodType.Entered;

                CurrentState = state;

                PreviousState = previousState;

                OnStateChange?.Invoke(previousState, CurrentState);
            }
            else
            {
                // Clearing the state neither updates PreviousState nor raises OnStateChange.
                CurrentState = null;
            }
        }

        public void ForceState(string stateName)
        {
            ForceState(GetState(stateName));
        }

        private void AddStates()
        {
            CharacterState[] statesArray = GetComponentsInChildren<CharacterState>();

            foreach (var item in statesArray)
            {
                string stateName = item.GetType().Name;

                // When several components share a class, the first one returned by
                // GetComponentsInChildren is kept.
                if (states.ContainsKey(stateName) == false)
                {
                    states.Add(stateName, item);
                }
            }
        }

        public void TransitionsQueueUpdate()
        {
            if (machineStarted == false)
                return;


            // The loop repeats only while a transition leaves CurrentState null or Exited. For
            // example, with the queue holding A and B, A is entered and marked Entering, so the
            // next check fails and B waits for a later call.
            while (CheckForTransitions())
            {

            }
        }

        /// <summary>
        /// Returns false if there is no state transition pending. Otherwise the next queued state is forced and true is returned.
        /// </summary>
        private bool CheckForTransitions()
        {
            // Don't proceed until the current state is officially exited
            if (CurrentState == null || CurrentState.period == StatePeriodType.Exited)
            {
                if (transitionsQueue.Count > 0)
                {
                    CharacterState nextState = transitionsQueue.Dequeue();

                    ForceState(nextState);

                    // This overwrites the Entered period set by ForceState, so the newly forced
                    // state counts as Entering.
                    if (CurrentState != null)
                    {
                        CurrentState.period = StatePeriodType.Entering;
                    }
                    

                    return true;
                }

                // The current state is null or Exited but the queue is empty, so nothing changes.
                return false;
            }
            else return false;

        }

        public void EnqueueTransition(CharacterState state)
        {
            // A null state is accepted here and later clears CurrentState when it is applied.
            transitionsQueue.Enqueue(state);
        }

       
        /// <summary>
        /// Enqueues a state transition, given its name.
        /// </summary>
        public void EnqueueTransition(string stateName)
        {
            EnqueueTransition(GetState(stateName));
        }

        /// <summary>
        /// PreviousState is only set when ForceState enters a non-null state, so this does nothing
        /// before the first such change.
        /// </summary>
        public void EnqueueTransitionToPreviousState()
        {
            if (PreviousState != null)
                EnqueueTransition(PreviousState);
        }

        private void FixedUpdate()
        {
            if (machineStarted == false)
            {
                return;
            }

            if (CurrentState == null)
            {
                // Disabling the component stops further FixedUpdate calls and triggers OnDisable,
                // which calls Off on every registered state.
                enabled = false;
                return;
            }

            CurrentState.SimulationUpdate(this);

            // Debug
            if (IsDebugState)
            {
                // Recording is driven by the IsDebugState flag on every physics step.
                updateDebugPosition(true);
            }
            else
            {
                updateDebugPosition(false);
            }
        }

        public void ClearDebugPoint()
        {
            // Removes every position collected in DebugPositions.
            DebugPositions.Clear();
        }
    }
}
