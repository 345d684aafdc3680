using System;
using System.Collections;
using Animancer;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.Utilities;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// One state of a <see cref="CharacterStateController"/>: entered, updated every physics step and exited.
    /// </summary>
    public abstract class CharacterState : MonoBehaviour
    {
        [NonSerialized] public StatePeriodType period;

        /// <summary>
        /// When set, entering the state sets up its animation sources again.
        /// </summary>
        public bool SetUpState;

        /// <summary>
        /// The model the state moves and rotates; the state's own transform when unset.
        /// </summary>
        [SerializeField] protected Transform Trans_model;

        /// <summary>
        /// The root the size navigation moves; a child made in Awake when unset.
        /// </summary>
        [SerializeField] protected Transform EdgeNaviRoot;

        /// <summary>
        /// The transform movement is taken relative to; none moves in world space.
        /// </summary>
        [SerializeField] protected Transform referenceTransform;

        [SerializeField] protected string relativeTransformName;

        protected CharacterStateController stateMachine;

        protected CharacterActor characterActor;

        protected AnimancerComponent _Animancer;

        protected string stateNameOnStateMachine;

        protected RigidbodyTransform relativeTransform;

        protected IMovementTransform[] SelectableSimulationSteps;

        protected Vector3 defaultPosition;

        protected Quaternion defaultRotation;

        protected Vector3 exitStatePosition;

        protected Quaternion exitStateRotation;

        protected Vector3 rootPosition;

        protected Quaternion rootRotation;

        protected readonly TransitionStatistics TransitionStats = new TransitionStatistics();

        protected readonly MovementReferenceData MovementReference = new MovementReferenceData();

        protected readonly PerFrameCache perFrameCache = new PerFrameCache();

        protected readonly StateConfig stateConfig = new StateConfig();

        protected CharacterState(IntPtr pointer) : base(pointer) { }

        protected CharacterState() { }

        /// <summary>
        /// The character's velocity, held by its actor.
        /// </summary>
        protected Vector3 Velocity
        {
            get => characterActor.velocity;
            set => characterActor.velocity = value;
        }

        /// <summary>
        /// The controller's input; a controller with none gets one here.
        /// </summary>
        protected IInputMgrBase InputManager => stateMachine.input ??= new IInputMgrBase();

        protected virtual void Awake()
        {
            OnValidate();
            if (EdgeNaviRoot == null)
            {
                EdgeNaviRoot = new GameObject("EdgeNaviRoot").transform;
                EdgeNaviRoot.SetParent(transform, false);
            }
        }

        protected virtual void OnValidate()
        {
            characterActor = GetComponentInParent<CharacterActor>();
            if (Trans_model == null) Trans_model = transform;
        }

        protected virtual void Start()
        {
            if (string.IsNullOrEmpty(stateNameOnStateMachine)) SetupStateName();
        }

        protected virtual void OnDisable() => ResetState();

        public void On(CharacterStateController controller) => stateMachine = controller;

        public void Off(CharacterStateController controller)
        {
            if (stateMachine == controller)
                stateMachine = null;
        }

        public void EnterTransition(CharacterStateController controller)
        {
            stateMachine = controller;
            period = StatePeriodType.Entering;
            ResetState();
            EnterBehaviour(Time.deltaTime, controller.CurrentState);
        }

        public void PreSimulationUpdateOnEnter(CharacterStateController controller) => PreCharacterSimulation(Time.deltaTime);

        public void ExitTransition(CharacterStateController controller)
        {
            period = StatePeriodType.Exiting;
            ExitBehaviour(Time.deltaTime, null);
        }

        public void PreSimulationUpdateOnExit(CharacterStateController controller) => PreCharacterSimulation(Time.deltaTime);

        /// <summary>
        /// One physics step of the current state, then any transition it made possible.
        /// </summary>
        public void SimulationUpdate(CharacterStateController controller)
        {
            float dt = Time.deltaTime;
            if (period != StatePeriodType.Exited)
                period = StatePeriodType.Updating;
            TransitionStats.Advance(dt);
            PreCharacterSimulation(dt);
            UpdateBehaviour(dt);
            PostCharacterSimulation(dt);
            CheckExitTransition();
            controller.TransitionsQueueUpdate();
        }

        public virtual void EnterBehaviour(float dt, CharacterState fromState) { }

        /// <summary>
        /// The state's movement: its config, planar velocity from input, then gravity.
        /// </summary>
        public virtual void UpdateBehaviour(float dt)
        {
            HandleStateConfigVariables(dt);
            CalculatePlannarMovement(dt);
            CalculateGravity(dt);
        }

        public virtual void ExitBehaviour(float dt, CharacterState toState) { }

        public virtual void PreCharacterSimulation(float dt) { }

        public virtual void PostCharacterSimulation(float dt) { }

        /// <summary>
        /// A queued transition ends this state: it reports Exited, so the controller moves on.
        /// </summary>
        public virtual void CheckExitTransition()
        {
            if (stateMachine != null && stateMachine.transitionsQueue.Count > 0)
                period = StatePeriodType.Exited;
        }

        public virtual string GetInfo() => stateNameOnStateMachine;

        public virtual void SetupStateName() => stateNameOnStateMachine = GetType().Name;

        public virtual void MovementReferenceInit() { }

        protected virtual void UpdateMovementReferenceData() { }

        public virtual void GetMovementReference() { }

        /// <summary>
        /// Clears the transition data, so the state's time starts again.
        /// </summary>
        protected virtual void ResetState() => TransitionStats.Reset();

        protected void TryInitialize() => _Animancer = GetComponentInParent<AnimancerComponent>();

        /// <summary>
        /// Runs the step once every <paramref name="frames"/> frames, <paramref name="times"/> times, with the frame's delta time.
        /// </summary>
        protected IEnumerator ManyFrameLoop(int frames, int times, Action<float> step)
        {
            for (int i = 0; i < times; i++)
            {
                for (int frame = 0; frame < frames; frame++)
                    yield return null;
                step(Time.deltaTime);
            }
        }

        /// <summary>
        /// The animation type the named state ends with; none for a state that isn't registered.
        /// </summary>
        protected AnimationTranstionType GetTranstionType(string stateName) =>
            stateMachine.states.TryGetValue(stateName, out var state) && state is MovementState movementState
                ? movementState.StateData.EndAnimationType
                : AnimationTranstionType.none;

        /// <summary>
        /// Starts the playing animation's cycle at a random point.
        /// </summary>
        protected void GenerateRoundAnimation()
        {
            var state = _Animancer != null ? _Animancer.State : null;
            if (state != null) state.NormalizedTime = UnityEngine.Random.value;
        }

        protected void UpdateRootData(Transform model)
        {
            rootPosition = model.position;
            rootRotation = model.rotation;
        }

        /// <summary>
        /// The terrain's speed multipliers for this step.
        /// </summary>
        protected void HandleStateConfigVariables(float dt)
        {
            stateConfig.planarSpeedMultiplier = stateConfig.TerrainController.GetTerrainPlanarSpeedMultiplier();
            stateConfig.verticalSpeedMultiplier = stateConfig.TerrainController.GetTerrainVerticalSpeedMultiplier();
        }

        /// <summary>
        /// Planar velocity from input along the model's right (x) and forward (y) axes at the controller's run speed; vertical velocity is kept.
        /// </summary>
        protected void CalculatePlannarMovement(float dt)
        {
            Vector3 input = InputManager.CurrentInput;
            Vector3 planar = (Trans_model.right * input.x + Trans_model.forward * input.y) * (stateMachine.RunSpeed * stateConfig.planarSpeedMultiplier);
            Velocity = planar + Velocity.VerticalProjection(Trans_model.up);
        }

        /// <summary>
        /// Planar velocity towards the reference transform at the controller's run speed, stopping on it.
        /// </summary>
        protected void CalculatePositionMovement(float dt)
        {
            if (referenceTransform == null) return;
            Vector3 toTarget = (referenceTransform.position - transform.position).ProjectOntoPlane(Trans_model.up);
            float speed = Mathf.Min(stateMachine.RunSpeed, dt > 0f ? toTarget.magnitude / dt : 0f);
            Velocity = toTarget.normalized * speed + Velocity.VerticalProjection(Trans_model.up);
        }

        protected void CalculateGravity(float dt) => Velocity += Physics.gravity * (dt * stateConfig.verticalSpeedMultiplier);

        /// <summary>
        /// Turns the model towards the external reference's forward, or its planar velocity, by the weight times the multiplier per second, then by rotationDir degrees.
        /// </summary>
        protected void UpdateRotation(float dt, float weight, float multiplier = 1f, float rotationDir = 0f, Transform externalReference = null)
        {
            Vector3 forward = externalReference != null ? externalReference.forward : Velocity.ProjectOntoPlane(Trans_model.up);
            if (forward == Vector3.zero) return;
            Quaternion target = Quaternion.AngleAxis(rotationDir, Trans_model.up) * Quaternion.LookRotation(forward, Trans_model.up);
            Trans_model.rotation = Quaternion.Slerp(Trans_model.rotation, target, Mathf.Clamp01(weight * multiplier * dt));
        }

        /// <summary>
        /// A velocity as a policy: in the model's own axes.
        /// </summary>
        protected Vector3 VelocityPolicyFromBase(Vector3 baseVelocity) => Trans_model.InverseTransformDirection(baseVelocity);

        /// <summary>
        /// Two policies added, back in world axes.
        /// </summary>
        protected Vector3 AddMovementPolicies(Vector3 policy, Vector3 addition) => Trans_model.TransformDirection(policy + addition);

        public class TransitionStatistics
        {
            public float timePassed;

            public float normalizedTimePassed;

            /// <summary>
            /// When the state's transition is due; its length in seconds normalizes the time passed.
            /// </summary>
            public Vector3 exitTime;

            public float NormalizedTimePassed() => normalizedTimePassed;

            public void Advance(float dt)
            {
                timePassed += dt;
                float length = exitTime.magnitude;
                normalizedTimePassed = length > 0f ? timePassed / length : 0f;
            }

            public void Reset() => timePassed = normalizedTimePassed = 0f;
        }

        public class MovementReferenceData
        {
            public RigidbodyTransform relativeTransform;

            public IMovementTransform[] relativeStep;
        }

        public class PerFrameCache
        {
            public ImpulsePlayableMergeRigidbody impulsePlayableMergeRigidbody;
        }

        public class StateConfig
        {
            public TerrainSpeed TerrainController = new TerrainSpeed();

            public float planarSpeedMultiplier = 1f;

            public float verticalSpeedMultiplier = 1f;
        }

        /// <summary>
        /// The ground's speed multipliers; plain ground keeps speed.
        /// </summary>
        public class TerrainSpeed
        {
            public float planar = 1f;

            public float vertical = 1f;

            public float GetTerrainPlanarSpeedMultiplier() => planar;

            public float GetTerrainVerticalSpeedMultiplier() => vertical;
        }
    }
}
