using Tallerel.Utilities;
using NeatoTags.Core;
using Sirenix.OdinInspector;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.Playables;
using Animancer;
using UnityEngine.UI;
using System.Linq;

namespace Tallerel.CharacterControllerPro.Implementation
{

    /// <summary>
    /// Child class of <see cref="CharacterState"/>.
    /// </summary>
    [EditorIcon("CharacterState")]
    public class MovementState : CharacterState
    {
        /// <summary>
        /// Reference of the <see cref="CharacterStateData"/> in this <see cref="MovementState"/>
        /// </summary>
        [BoxGroup("Movement State")]
        [SerializeField] public CharacterStateData StateData = new CharacterStateData();

        /// <summary>
        /// Declared with new, so code in this class reads this serialized field, while code in
        /// CharacterState that uses the same name keeps reading the base member. This includes
        /// every UpdateRotation call in HandleLookingDirection and HandleInitLookingDirection.
        /// </summary>
        [BoxGroup("Movement State")]
        [SerializeField]
        protected new Transform RotationExternalReference;

        /// <summary>
        /// Material controller if any.
        /// </summary>
        protected MaterialController materialController;

        /// <summary>
        /// MovementState current planar speed limit.
        /// </summary>        
        protected float currentPlanarSpeedLimit;

        /// <summary>
        /// MovementState current vertical speed limit.
        /// </summary>        
        protected float currentVerticalSpeedLimit;

        /// <summary>
        /// MovementState current position speed limit.
        /// </summary>        
        protected float currentPositionSpeedLimt;

        /// <summary>
        /// MovementState current planar movement. Contains several parameters like acceleration and decceleration. 
        /// </summary>
        protected MovementProperties currentMotionPlanar;

        /// <summary>
        /// MovementState current vertical movement. Contains several parameters like acceleration and decceleration. 
        /// </summary>        
        protected MovementProperties currentMotionVertical;

        /// <summary>
        /// MovementState current positional movement. Contains several parameters like acceleration and decceleration. 
        /// </summary>        
        protected MovementProperties currentMotionPosition;

        /// <summary>
        /// MovementState current rotation angle.
        /// </summary>
        protected float currentRotationAngle;

        /// <summary>
        /// MovementState target facing/looking direction.
        /// </summary>
        protected Vector3 targetLookingDirection;

        /// <summary>
        /// Character current planar speed multiplier by the current material above.
        /// </summary>        
        protected float currentPlanarSpeedMultiplier;

        /// <summary>
        /// Character current vertical speed multiplier by the current material above.
        /// </summary>        
        protected float currentVerticalSpeedMultiplier;

        /// <summary>
        /// Character current position speed multiplier by the current material above.
        /// </summary>        
        protected float currentPositionSpeedMultiplier;

        /// <summary>
        /// Playable director of the enter state timeline
        /// </summary>
        PlayableDirector RTEnterTimeline;

        /// <summary>
        /// Playable director of the end state timeline
        /// </summary>
        PlayableDirector RTEndTimeline;

        /// <summary>
        /// Stored animation type for playing animation
        /// </summary> 
        AnimationTranstionType CurrentAnimationStateType = AnimationTranstionType.none;

        /// <summary>
        /// Mixer parameter and clamp range set by whichever of SetupEnterSource, SetupStateSource
        /// or SetupEndSource ran last. The range is passed to GetMixerTypeParameterValue as (min,
        /// max). Until a setup method assigns it, the range is (0,0), so every value computed with
        /// it clamps to 0. The Y pair is assigned only for 2D mixer sources.
        /// </summary>
        AnimationMixerParameter CurrentMixStateXParameter;
        Vector2 CurrentMixStateXParameterSR;
        AnimationMixerParameter CurrentMixStateYParameter;
        Vector2 CurrentMixStateYParameterSR;
        Vector3 CurrentMovementInput;

        /// <summary>
        /// gameobject which is being executed in enter state
        /// </summary>
        GameObject RTEnterExecuteGO;
        /// <summary>
        /// gameobject which is being executed in during state
        /// </summary>
        GameObject RTStateExecuteGO;
        /// <summary>
        /// gameobject which is being executed in end state
        /// </summary>
        GameObject RTEndExecuteGO;

        /// <summary>
        /// character position when enter state executed at first time
        /// </summary>
        Vector3 EnterStatePosition;

        /// <summary>
        /// has enter state feedbacks been executed
        /// </summary>
        bool EnterFeedbacksExecuted = false;

        #region ModelRandomMove

        /// <summary>
        /// animator x axis value, dictate character play which animation
        /// </summary>
        float RandomMoveXAxisValue;

        /// <summary>
        /// animator y axis value, dictate character play which animation
        /// </summary>
        float RandomMoveYAxisValue;

        /// <summary>
        /// animator z axis value, dictate character play which animation
        /// </summary>
        float RandomMoveZAxisValue;

        /// <summary>
        /// animator current position value, could be use as position motion value here
        /// </summary>
        float RandomMovePositionValue;

        #endregion

        #region AnimationLockPeriod

        /// <summary>
        /// use x as start, y as end(normalized 0~1 in animation)
        /// </summary>
        Vector2 lockPeriod = new Vector2();
        #endregion

        /// <summary>
        /// current state run speed
        /// </summary>
        float CurrentRunSpeed = 0.01f;

        /// <summary>
        /// run speed ramp started for the current enter, if any
        /// </summary>
        Coroutine runSpeedRoutine;

        /// <summary>
        /// size decay loop started by HandleSize, if any
        /// </summary>
        Coroutine sizeDecayRoutine;

        /// <summary>
        /// relative transform objects created by the last enter
        /// </summary>
        GameObject enterRelativeTemplate;
        /// <summary>
        /// Together with enterRelativeTemplate, holds the two objects made by the last
        /// EnterMovementReferenceInit call: the template, and the Instantiate copy that becomes
        /// MovementReference.relativeTransform. The next call destroys both before making new ones,
        /// so repeated entries with a reference transform do not pile up these objects.
        /// </summary>
        GameObject enterRelativeClone;

        /// <summary>
        /// cached taggers
        /// </summary>
        List<Tagger> _taggerCache = new List<Tagger>();

        /// <summary>
        /// Per-phase animation sources, filled from StateData in Awake. Every setup and play method
        /// tests them in the order clip, linear mixer, 2D mixer. When StateData holds more than one
        /// kind for a phase, the plain clip wins and the mixers are ignored.
        /// </summary>
        public ClipTransitionAsset.UnShared EnterClipSource;
        public ClipTransitionAsset.UnShared StateClipSource;
        public ClipTransitionAsset.UnShared EndClipSource;

        public LinearMixerTransitionAsset.UnShared EnterLinearSource;
        public LinearMixerTransitionAsset.UnShared StateLinearSource;
        public LinearMixerTransitionAsset.UnShared EndLinearSource;

        public MixerTransition2DAsset.UnShared EnterMix2DSource;
        public MixerTransition2DAsset.UnShared StateMix2DSource;
        public MixerTransition2DAsset.UnShared EndMix2DSource;

        /// <summary>
        /// Hides the base member with new. Any read while _Animancer is null calls TryInitialize
        /// and then returns whatever _Animancer holds. Every play call in this class goes through
        /// this lazy lookup rather than reading the field directly.
        /// </summary>
        protected new AnimancerComponent animancer
        {
            get
            {
                if (_Animancer == null)
                    TryInitialize();
                return _Animancer;
            }
        }

        /// <summary>
        /// Spawns one timeline instance per non-empty address and caches the nine animation
        /// sources. GenTimeline returns null for an empty address or a prefab without a
        /// PlayableDirector, and the ?. operator turns that into a null field instead of an
        /// exception. The enter and end timelines are kept as their PlayableDirector, the state
        /// timeline as its GameObject. That is why HookPointsSetActive and PauseTimeline fetch the
        /// director from RTStateExecuteGO each time.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
            RTEnterTimeline = GenTimeline(transform, StateData.EnterRTAddress)?.GetComponent<PlayableDirector>();

            RTStateExecuteGO = GenTimeline(transform, StateData.StateRTAddress)?.gameObject;

            RTEndTimeline = GenTimeline(transform, StateData.EndRTAddress)?.GetComponent<PlayableDirector>();

            // The setup methods test these cached fields rather than StateData, and each setup
            // branch only runs when its field is already non-null. A source kind that is null
            // after Awake is therefore not picked up by this class's setup methods, even if
            // StateData later holds one.
            EnterClipSource = StateData.EnterAnimationSource.ClipS;
            StateClipSource = StateData.StateAnimationSource.ClipS;
            EndClipSource = StateData.EndAnimationSource.ClipS;

            EnterLinearSource = StateData.EnterAnimationSource.LMTS;
            StateLinearSource = StateData.StateAnimationSource.LMTS;
            EndLinearSource = StateData.EndAnimationSource.LMTS;

            EnterMix2DSource = StateData.EnterAnimationSource.M2DTS;
            StateMix2DSource = StateData.StateAnimationSource.M2DTS;
            EndMix2DSource = StateData.EndAnimationSource.M2DTS;

        }

        /// <summary>
        /// Fills materialController from the parent chain only while it is unset. HandleSize checks
        /// the field before each use, so a character without a MaterialController skips the
        /// size-factor updates instead of failing.
        /// </summary>
        protected new virtual void OnValidate()
        {
            base.OnValidate();

            if (materialController == null) materialController = GetComponentInParent<MaterialController>();
        }

        protected override void Start()
        {
            base.Start();
        }

        protected virtual void OnEnable()
        {
            // Sets stateNameOnStateMachine from the GameObject name; EnterBehaviour repeats this
            // when CurrentAnimationStateType is still none.
            SetupStateName();
        }

        protected new virtual void OnDisable()
        {
            // Resetting to none makes the next EnterBehaviour call SetupStateName again, because
            // that check is how entry detects a state whose OnEnable has not run.
            CurrentAnimationStateType = AnimationTranstionType.none;
            base.OnDisable();
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public override void EnterBehaviour(float dt, CharacterState fromState)
        {
            // SetUpState comes from the base class. Only when it is set is the enter source
            // refreshed and, for mixer sources, CurrentMixStateXParameter and its range pointed at
            // the enter parameters.
            if (SetUpState)
            {
                SetupEnterSource();
            }

            if (!string.IsNullOrEmpty(StateData.EnterRTAddress))
            {
                // A fresh instance is spawned from the address on every entry. It replaces the
                // reference made in Awake or by the previous entry, so the hook-point passes below
                // act on the new instance.
                RTEnterTimeline = GenTimeline(transform, StateData.EnterRTAddress)?.GetComponent<PlayableDirector>();
            }


            // sometimes not run OnEnable, so the name not initialized
            if (CurrentAnimationStateType == AnimationTranstionType.none) SetupStateName();

            // Runs before EnterStatePosition is captured. It only does work when
            // referenceTransform is set, in which case it replaces the previous entry's
            // relative-transform pair.
            EnterMovementReferenceInit();

            //should reset one time feedback state
            EnterFeedbacksExecuted = false;
            // Recorded on every entry, so it holds the position at the latest entry.
            EnterStatePosition = transform.position;

            //should reset all Timeline, because during state will set to any !!!
            HookPointsSetActive(new Dictionary<string, bool>
            {
                {"RTEnter",false},
                {"RTState",false},
                {"RTEnd",false}
            });

            // The state timeline is spawned between the two deactivation passes, so the second
            // pass switches off this new instance too. The end timeline is spawned after the last
            // pass and is touched by neither pass.
            if (!string.IsNullOrEmpty(StateData.StateRTAddress))
            {
                RTStateExecuteGO = GenTimeline(transform, StateData.StateRTAddress)?.gameObject;
            }

            //should reset all Timeline, because during state will set to any !!!
            HookPointsSetActive(new Dictionary<string, bool>
            {
                {"RTEnter",false},
                {"RTState",false},
                {"RTEnd",false}
            });

            if (!string.IsNullOrEmpty(StateData.EndRTAddress))
            {
                RTEndTimeline = GenTimeline(transform, StateData.EndRTAddress)?.GetComponent<PlayableDirector>();
            }

            // Multipliers return to 1 on every entry; HandleSize can move
            // currentPlanarSpeedMultiplier away from 1 again on the next update.
            currentVerticalSpeedMultiplier = 1.0f;

            // Stopping the old ramp and clearing the handle is required. CheckRunspeedChange
            // returns at once while runSpeedRoutine is non-null, so without this a second entry
            // would neither reset CurrentRunSpeed to MinPlanarRunSpeed nor start a new ramp.
            if (runSpeedRoutine != null) StopCoroutine(runSpeedRoutine);
            runSpeedRoutine = null;
            CheckRunspeedChange();

            currentPlanarSpeedMultiplier = 1.0f;
            currentPositionSpeedMultiplier = 1.0f;
        }

        /// <summary>
        /// Also called on every CheckExitTransition. When MaxPlanarRunSpeed is 0 or not above
        /// MinPlanarRunSpeed, CurrentRunSpeed keeps its last value (0.01 before any ramp). With
        /// AutoRunSpeed off no loop is stored, so each call pins CurrentRunSpeed back to the
        /// minimum; with Min 2, Max 8 and AutoRunSpeed off it reads 2 after every check.
        /// </summary>
        public void CheckRunspeedChange()
        {
            if (runSpeedRoutine != null) return;
            //before this must set StateData
            if (StateData.MaxPlanarRunSpeed != 0 && StateData.MinPlanarRunSpeed < StateData.MaxPlanarRunSpeed)
            {
                // The ramp starts from the minimum on every call that gets past the early return.
                CurrentRunSpeed = StateData.MinPlanarRunSpeed;
                if (StateData.AutoRunSpeed != false)
                {
                    // Starts a per-frame loop of 20 * 60 = 1200 steps (60 steps per second for 20
                    // seconds at 60 fps). Each step adds one 1200th of the gap between the two
                    // speeds. Example: with Min 2 and Max 8, each step adds 0.005, so the full
                    // ramp takes 1200 steps. Enter stops any earlier loop before calling this,
                    // and later calls return early once this loop is started, so one ramp runs
                    // per enter.
                    runSpeedRoutine = StartCoroutine(ManyFrameLoop(1, 20 * 60, dt =>
                      {
                          CurrentRunSpeed += (StateData.MaxPlanarRunSpeed - StateData.MinPlanarRunSpeed) / 20 / 60;
                          // Caps the ramp so float rounding over many steps can never push the
                          // speed above MaxPlanarRunSpeed.
                          if (CurrentRunSpeed > StateData.MaxPlanarRunSpeed) CurrentRunSpeed = StateData.MaxPlanarRunSpeed;
                      }));
                }
            }
        }

        public void EnterHookPointSetActive() { }

        public void EndHookPointSetActive() { }

        /// <summary>
        /// HookPointsSetActive
        /// </summary>
        /// <param name="d">hook point names ("RTEnter", "RTState", "RTEnd") mapped to the active state to set</param>
        public void HookPointsSetActive(Dictionary<string, bool> d)
        {
            // First clears, in each of the three timelines, the object bound to the first output
            // stream named RTLayer, provided that binding is a GameObject; later RTLayer outputs
            // in the same timeline are left alone. This runs on every call whatever the dictionary
            // holds, so even a call that sets a hook point to true leaves its RTLayer object
            // inactive.
            var foundRTLayer = false;
            if (RTEnterTimeline != null)
            {
                foreach (PlayableBinding output in RTEnterTimeline.playableAsset.outputs)
                {
                    if (foundRTLayer == false && output.streamName == "RTLayer" && RTEnterTimeline.GetGenericBinding(output.sourceObject) is GameObject go)
                    {
                        foundRTLayer = true;
                        go.SetActive(false);
                    }
                }
            }

            // Reset per timeline, so each timeline gets its own first RTLayer match.
            foundRTLayer = false;

            if (RTStateExecuteGO != null)
            {
                foreach (PlayableBinding output in RTStateExecuteGO.GetComponent<PlayableDirector>().playableAsset.outputs)
                {
                    if (foundRTLayer == false && output.streamName == "RTLayer" && RTStateExecuteGO.GetComponent<PlayableDirector>().GetGenericBinding(output.sourceObject) is GameObject go)
                    {
                        foundRTLayer = true;
                        go.SetActive(false);
                    }
                }
            }

            foundRTLayer = false;
            if (RTEndTimeline != null)
            {
                foreach (PlayableBinding output in RTEndTimeline.playableAsset.outputs)
                {
                    if (foundRTLayer == false && output.streamName == "RTLayer" && RTEndTimeline.GetGenericBinding(output.sourceObject) is GameObject go)
                    {
                        foundRTLayer = true;
                        go.SetActive(false);
                    }
                }
            }

            // Then applies the dictionary. Only the keys RTEnter, RTState and RTEnd have an effect
            // and other keys are ignored. A hook point whose key is absent, or whose object is
            // null, keeps its current active state.
            foreach (var entry in d)
            {
                if (entry.Key == "RTEnter")
                {
                    if (RTEnterTimeline != null) RTEnterTimeline.gameObject.SetActive(entry.Value);
                }

                if (entry.Key == "RTState")
                {
                    if (RTStateExecuteGO != null) RTStateExecuteGO.SetActive(entry.Value);
                }

                if (entry.Key == "RTEnd")
                {
                    if (RTEndTimeline != null) RTEndTimeline.gameObject.SetActive(entry.Value);
                }
            }
        }

        private void calculateMaterialSpeedMultiplier()
        {
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public override void UpdateBehaviour(float dt)
        {
            // The base update runs first, then HandleSize, then the root-data step below.
            base.UpdateBehaviour(dt);

            {
                HandleSize(dt);
            }

            //calculate root 
            var originPosition = Trans_model.transform.localPosition;
            // The model's local offset is saved and zeroed so UpdateRootData computes root data as
            // if the model sat at its parent's origin. It is then restored so the visible offset
            // is unchanged; without the restore the model would stay snapped to its parent.
            Trans_model.transform.localPosition = Vector3.zero;

            UpdateRootData(Trans_model);

            Trans_model.transform.localPosition = originPosition;
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public override void ExitBehaviour(float dt, CharacterState toState)
        {
            // The base exit runs before the hook points are switched off. exitStatePosition and
            // exitStateRotation are written last, from the character transform at that moment.
            base.ExitBehaviour(dt, toState);

            // Turn off the current state Timeline, otherwise the animation will be coerced to covering, after restart game.
            HookPointsSetActive(new Dictionary<string, bool>{
                {"RTEnter",false},
                {"RTState",false},
                {"RTEnd",false}
            });

            exitStatePosition = transform.position;
            exitStateRotation = transform.rotation;
        }

        #region Getter And Setter Methods

        #region  StateAnimation

        /// <summary>
        /// some time some state has timeline, but no animation source, there if animation is not active, generate log, should aviod this
        /// </summary>
        public void EnterAnimations()
        {
            // With an enter timeline address, the enter clip plays only if
            // UseEnterAnimationWithRTEnter is set; without an address it plays unconditionally.
            // Example: an address set with the flag off means no enter clip is played here.
            if (!string.IsNullOrEmpty(StateData.EnterRTAddress))
            {
                if (StateData.UseEnterAnimationWithRTEnter != false)
                {
                    PlayEnterClip();
                }
            }
            else
            {
                PlayEnterClip();
            }
        }

        /// <summary>
        /// wait pre state animation end and play, wait pre-state animation end
        /// </summary>
        public void WaitPreAnimationEndAndPlay()
        {
            // Takes the class name of the previous state's type. With no previous state the empty
            // string is passed.
            string preStateName = stateMachine.PreviousState == null ? "" : stateMachine.PreviousState.GetType().Name;
            // GetTranstionType receives the class name, for example MovementState for any previous
            // state of this class. When it reports none there is nothing to wait for, so the state
            // animation starts at once.
            var preTransitionStateType = GetTranstionType(preStateName);

            if (preTransitionStateType != AnimationTranstionType.none)
            {
                // The previous animation counts as finished when it is stopped, has reached the
                // end playing forwards, or has reached the start playing backwards. If none of
                // these holds, a per-frame loop keeps checking and calls StateAnimations once, on
                // the first frame the condition is true, and then stops.
                if (animancer.State != null && (!animancer.State.IsPlaying || (animancer.State.NormalizedTime >= 1 && animancer.State.Speed > 0) || (animancer.State.NormalizedTime <= 0 && animancer.State.Speed < 0)))
                    StateAnimations();
                else
                {
                    // waitRoutine is declared before the assignment so the lambda can capture it
                    // and stop its own loop. The loop is given int.MaxValue steps, so
                    // StopCoroutine is what ends it. If animancer.State stays null or the previous
                    // animation never finishes, it keeps polling.
                    Coroutine waitRoutine = null;
                    waitRoutine = StartCoroutine(ManyFrameLoop(1, int.MaxValue,
                        _ =>
                            {
                                if (animancer.State != null && (!animancer.State.IsPlaying || (animancer.State.NormalizedTime >= 1 && animancer.State.Speed >= 0) || (animancer.State.NormalizedTime <= 0 && animancer.State.Speed < 0)))
                                {
                                    StateAnimations();
                                    StopCoroutine(waitRoutine);
                                }
                            }));
                }
            }
            else
                StateAnimations();

        }

        /// <summary>
        /// play the state animation without waiting
        /// </summary>
        public void WaitPreAnimationNotEndAndPlay()
        {
            // Skips the finished-animation check of WaitPreAnimationEndAndPlay and goes straight
            // to StateAnimations.
            StateAnimations();
        }

        /// <summary>
        /// while in current state animation, has WaitPreAnimationEndAndPlay and WaitPreAnimationNotEndAndPlay two choices. base on if shoudl wait pre-state animation end to update the current state animation.
        /// </summary>
        public void StateAnimations()
        {
            // GenerateRoundAnimation runs only when UseRandomAnimationSource is set, and it runs
            // before PlayStateClip.
            if (StateData.UseRandomAnimationSource != false) GenerateRoundAnimation();

            if (StateData.UseStateAnimationWithRTState != false)
            {
                PlayStateClip();
            }
            else
            {
                PlayStateClip();
            }
        }

        /// <summary>
        /// play the end state animation
        /// </summary>
        public void EndAnimations()
        {
            // Mirrors EnterAnimations: with an end timeline address the end clip needs
            // UseEndAnimationWithRTEnd, and without one it plays unconditionally.
            if (!string.IsNullOrEmpty(StateData.EndRTAddress))
            {
                if (StateData.UseEndAnimationWithRTEnd != false)
                {
                    PlayEndClip();
                }
            }
            else
            {
                PlayEndClip();
            }
        }

        #endregion

        #region Setup Animation Source

        /// <summary>
        /// Refreshes the cached enter source from StateData, testing the cached fields in the order
        /// clip, linear, 2D; if all three are null nothing changes. The clip branch sets no mixer
        /// parameter, so the CurrentMixState fields keep whatever an earlier setup left there.
        /// Unlike SetupStateSource, this does not start playback.
        /// </summary>
        private void SetupEnterSource()
        {
            if (EnterClipSource != null)
            {
                EnterClipSource = StateData.EnterAnimationSource.ClipS;
            }
            else if (EnterLinearSource != null)
            {
                EnterLinearSource = StateData.EnterAnimationSource.LMTS;
                CurrentMixStateXParameter = EnterLinearSource.Parameter;
                // GetMixerTypeParameterValue clamps the value it reads into the state data's range.
                CurrentMixStateXParameterSR = StateData.EnterMixerXParameterRange;
            }
            else if (EnterMix2DSource != null)
            {
                EnterMix2DSource = StateData.EnterAnimationSource.M2DTS;
                CurrentMixStateXParameter = EnterMix2DSource.XParameter;
                CurrentMixStateXParameterSR = StateData.EnterMixerXParameterRange;
                CurrentMixStateYParameter = EnterMix2DSource.YParameter;
                CurrentMixStateYParameterSR = StateData.EnterMixerYParameterRange;
            }
        }

        /// <summary>
        /// Unlike the enter version, each branch plays the StateData source through Animancer
        /// before caching it. So when PlayStateClip reaches its mixer branches, animancer.State is
        /// the mixer state just started.
        /// </summary>
        private void SetupStateSource()
        {
            if (StateClipSource != null)
            {
                animancer.Play(StateData.StateAnimationSource.ClipS);
                StateClipSource = StateData.StateAnimationSource.ClipS;
            }
            else if (StateLinearSource != null)
            {
                animancer.Play(StateData.StateAnimationSource.LMTS);
                StateLinearSource = StateData.StateAnimationSource.LMTS;
                CurrentMixStateXParameter = StateLinearSource.Parameter;
                CurrentMixStateXParameterSR = StateData.StateMixerXParameterRange;
            }
            else if (StateMix2DSource != null)
            {
                animancer.Play(StateData.StateAnimationSource.M2DTS);
                StateMix2DSource = StateData.StateAnimationSource.M2DTS;
                CurrentMixStateXParameter = StateMix2DSource.XParameter;
                CurrentMixStateXParameterSR = StateData.StateMixerXParameterRange;
                CurrentMixStateYParameter = StateMix2DSource.YParameter;
                CurrentMixStateYParameterSR = StateData.StateMixerYParameterRange;
            }
        }

        /// <summary>
        /// The clip and 2D branches play the StateData source before caching it. The linear branch
        /// only caches the source and points CurrentMixStateXParameter at the end range, so
        /// PlayEndClip's linear path writes into whichever Animancer state is already current.
        /// </summary>
        private void SetupEndSource()
        {
            if (EndClipSource != null)
            {
                animancer.Play(StateData.EndAnimationSource.ClipS);
                EndClipSource = StateData.EndAnimationSource.ClipS;
            }
            else if (EndLinearSource != null)
            {
                EndLinearSource = StateData.EndAnimationSource.LMTS;
                CurrentMixStateXParameter = EndLinearSource.Parameter;
                CurrentMixStateXParameterSR = StateData.EndMixerXParameterRange;
            }
            else if (EndMix2DSource != null)
            {
                animancer.Play(StateData.EndAnimationSource.M2DTS);
                EndMix2DSource = StateData.EndAnimationSource.M2DTS;
                CurrentMixStateXParameter = EndMix2DSource.XParameter;
                CurrentMixStateXParameterSR = StateData.EndMixerXParameterRange;
                CurrentMixStateYParameter = EndMix2DSource.YParameter;
                CurrentMixStateYParameterSR = StateData.EndMixerYParameterRange;
            }
        }

        /// <summary>
        /// Instantiates the addressable prefab under tr through AddressableManager, enables its
        /// GameObjectRecycler and PlayableDirector, and returns the GameObject. The prefab needs a
        /// GameObjectRecycler, because that component's enabled flag is set without a null check.
        /// An empty address returns null before anything is spawned; a spawned object without a
        /// PlayableDirector also returns null, although the object stays under tr.
        /// </summary>
        private GameObject GenTimeline(Transform tr, string address)
        {
            if (string.IsNullOrEmpty(address)) return null;

            var go = AddressableManager.GenGameObject(address, tr);
            go.GetComponent<GameObjectRecycler>().enabled = true;
            var playableDirector = go.GetComponent<PlayableDirector>();
            if (playableDirector != null)
            {
                playableDirector.enabled = true;
                return go;
            }

            return null;
        }
        #endregion

        #region Play Animation

        /// <summary>
        /// play enter state clip
        /// </summary>
        public void PlayEnterClip()
        {
            // The lazy setup runs only when no clip source is cached. Mixer phases therefore
            // re-read StateData and the range on every call, while a clip phase does not.
            if (EnterClipSource == null) SetupEnterSource();

            if (EnterClipSource != null)
            {
                animancer.Play(EnterClipSource);
                CurrentAnimationStateType = AnimationTranstionType.enter;
            }
            else if (EnterLinearSource != null)
            {
                // Writes the clamped value both to the live Animancer state parameter and back
                // into the transition's DefaultValue.
                // This path reads animancer.State and needs a state already playing, because this
                // branch never calls Play.
                EnterLinearSource.Parameter.DefaultValue = animancer.State.Parameter.X = GetMixerTypeParameterValue(EnterLinearSource.Parameter, CurrentMixStateXParameterSR);
                CurrentAnimationStateType = AnimationTranstionType.enter;
            }
            else if (EnterMix2DSource != null)
            {
                // For a 2D mixer both axes are computed and clamped separately, X against the X
                // range and Y against the Y range.
                EnterMix2DSource.XParameter.DefaultValue = animancer.State.Parameter.X = GetMixerTypeParameterValue(EnterMix2DSource.XParameter, CurrentMixStateXParameterSR);
                EnterMix2DSource.YParameter.DefaultValue = animancer.State.Parameter.Y = GetMixerTypeParameterValue(EnterMix2DSource.YParameter, CurrentMixStateYParameterSR);
                CurrentAnimationStateType = AnimationTranstionType.enter;
            }
        }

        /// <summary>
        /// play end state clip
        /// </summary>
        public void PlayEndClip()
        {
            // Same order and lazy setup as PlayEnterClip, using the end sources and marking
            // CurrentAnimationStateType as end.
            if (EndClipSource == null) SetupEndSource();

            if (EndClipSource != null)
            {
                animancer.Play(EndClipSource);
                CurrentAnimationStateType = AnimationTranstionType.end;
            }
            else if (EndLinearSource != null)
            {
                EndLinearSource.Parameter.DefaultValue = animancer.State.Parameter.X = GetMixerTypeParameterValue(EndLinearSource.Parameter, CurrentMixStateXParameterSR);
                CurrentAnimationStateType = AnimationTranstionType.end;
            }
            else if (EndMix2DSource != null)
            {
                EndMix2DSource.XParameter.DefaultValue = animancer.State.Parameter.X = GetMixerTypeParameterValue(EndMix2DSource.XParameter, CurrentMixStateXParameterSR);
                EndMix2DSource.YParameter.DefaultValue = animancer.State.Parameter.Y = GetMixerTypeParameterValue(EndMix2DSource.YParameter, CurrentMixStateYParameterSR);
                CurrentAnimationStateType = AnimationTranstionType.end;
            }
        }

        /// <summary>
        /// play state clip
        /// </summary>
        public void PlayStateClip()
        {
            // A cached clip source skips setup. Otherwise SetupStateSource plays the StateData
            // mixer first, and the parameter write below depends on that order to address the
            // right Animancer state.
            if (StateClipSource == null) SetupStateSource();

            if (StateClipSource != null)
            {
                animancer.Play(StateClipSource);
                CurrentAnimationStateType = AnimationTranstionType.state;
            }
            else if (StateLinearSource != null)
            {
                // SetupStateSource has played the source and pointed CurrentMixStateXParameter and
                // its range at the source's own parameter.
                CurrentMixStateXParameter.DefaultValue = animancer.State.Parameter.X = GetMixerTypeParameterValue(StateLinearSource.Parameter, CurrentMixStateXParameterSR);
                CurrentAnimationStateType = AnimationTranstionType.state;
            }
            else if (StateMix2DSource != null)
            {
                CurrentMixStateXParameter.DefaultValue = animancer.State.Parameter.X = GetMixerTypeParameterValue(StateMix2DSource.XParameter, CurrentMixStateXParameterSR);
                CurrentMixStateYParameter.DefaultValue = animancer.State.Parameter.Y = GetMixerTypeParameterValue(StateMix2DSource.YParameter, CurrentMixStateYParameterSR);
                CurrentAnimationStateType = AnimationTranstionType.state;
            }
        }

        public void PlayEnterTimeline()
        {
            // Without an enter timeline this only refreshes the enter animation source. It spawns
            // no timeline, so the block below is skipped.
            if (RTEnterTimeline == null)
            {
                Debug.Log("RT");
                SetupEnterSource();
            }

            // The director is moved to the character pose, activated and played. Time is then
            // reset to 0, and Evaluate applies that frame at once instead of waiting for the next
            // timeline update.
            if (RTEnterTimeline != null)
            {
                RTEnterTimeline.transform.position = transform.position;
                RTEnterTimeline.transform.rotation = transform.rotation;
                RTEnterTimeline.gameObject.SetActive(true);
                RTEnterTimeline.Play();
                RTEnterTimeline.time = 0;
                RTEnterTimeline.Evaluate();
            }
        }


        /// <summary>
        /// play the leave state timeline
        /// </summary>
        public void PlayEndTimeline()
        {
            // Without an end timeline this only refreshes the end animation source, which for clip
            // and 2D sources also starts playback.
            if (RTEndTimeline == null) SetupEndSource();

            if (RTEndTimeline != null)
            {
                RTEndTimeline.transform.position = transform.position;
                RTEndTimeline.transform.rotation = transform.rotation;
                // Detaching keeps the end timeline at the pose it was given, so later movement,
                // rotation or deactivation of the character does not carry it along.
                RTEndTimeline.transform.parent = null;
                RTEndTimeline.gameObject.SetActive(true);
                RTEndTimeline.Play();
                RTEndTimeline.time = 0;
                RTEndTimeline.Evaluate();
            }
        }


        public void PauseTimeline(bool isPause)
        {
            // Pausing sets the root playable speed to 0 instead of stopping the director, so
            // playback time is kept. Resuming sets speed 1, which replaces any other speed the
            // graph had. Only non-null timelines are touched.
            if (!isPause)
            {
                if (RTEnterTimeline != null) RTEnterTimeline.playableGraph.GetRootPlayable(0).SetSpeed(1);
                if (RTStateExecuteGO != null) RTStateExecuteGO.GetComponent<PlayableDirector>().playableGraph.GetRootPlayable(0).SetSpeed(1);
                if (RTEndTimeline != null) RTEndTimeline.playableGraph.GetRootPlayable(0).SetSpeed(1);
            }
            else
            {
                if (RTEnterTimeline != null) RTEnterTimeline.playableGraph.GetRootPlayable(0).SetSpeed(0);
                if (RTStateExecuteGO != null) RTStateExecuteGO.GetComponent<PlayableDirector>().playableGraph.GetRootPlayable(0).SetSpeed(0);
                if (RTEndTimeline != null) RTEndTimeline.playableGraph.GetRootPlayable(0).SetSpeed(0);
            }
        }

        public void Clear()
        {
        }

        #endregion

        /// <summary>
        /// Orient the character by the policy rotation requeriments: <see cref="CharacterStateData"/> and the external rotation reference. See the <see cref="RotationExternalReference"/> implementation on this class.
        /// because MovementState can handle rotation, put rotation here. should handle statedata seperately in State Policy
        /// </summary>
        /// <param name="dt"></param>
        void HandleLookingDirection(float dt)
        {
            // Chooses the strength passed to UpdateRotation from StateData.LookStyle.
            // FastestDirection does nothing, and a style not listed leaves rotation unchanged this
            // frame.
            switch (StateData.LookStyle)
            {
                case LookDirectionMovementSource.FastestDirection:
                    break;

                case LookDirectionMovementSource.InputRawDirection:
                    //currentPlanarSpeedMultiplier handle raw rotation
                    UpdateRotation(dt, InputManager.CurrentInput_Raw.magnitude < 1 ? InputManager.CurrentInput_Raw.magnitude : 1f
                       , externalReference: RotationExternalReference);
                    break;

                case LookDirectionMovementSource.CurrentPlanarVelocity:
                    // Horizontal speed as a fraction of MaximumSpeed.x, capped at 1: speed 3 with
                    // maximum 6 passes 0.5, and speed 9 passes 1.
                    UpdateRotation(dt, Mathf.Min(Velocity.MagnitudeHorizontal(), StateData.MaximumSpeed.x) / StateData.MaximumSpeed.x
                        , externalReference: RotationExternalReference
                    );
                    break;

                case LookDirectionMovementSource.LookAndMove:
                    // LookAndMove and MoveTowardsFacingDirection pass identical arguments: the raw
                    // input magnitude, then float.MaxValue in place of 1 when the input is zero.
                    UpdateRotation(dt, InputManager.CurrentInput_Raw.magnitude
                        , InputManager.CurrentInput_Raw.magnitude == 0 ? float.MaxValue : 1,
                        externalReference: RotationExternalReference);
                    break;

                case LookDirectionMovementSource.MoveTowardsFacingDirection:
                    UpdateRotation(dt, InputManager.CurrentInput_Raw.magnitude
                        , InputManager.CurrentInput_Raw.magnitude == 0 ? float.MaxValue : 1,
                        externalReference: RotationExternalReference);
                    break;

                case LookDirectionMovementSource.RandomLook:
                    // RandomLook passes 1 as the second value. As rotationDir it passes the angle
                    // in degrees between the character's up axis and its velocity projected onto
                    // the plane normal to up.
                    UpdateRotation(dt, InputManager.CurrentInput_Raw.magnitude, 1, rotationDir: Vector3.Angle(transform.up, Vector3.ProjectOnPlane(Velocity, transform.up))
                        , externalReference: RotationExternalReference);
                    break;
                case LookDirectionMovementSource.InitLook:
                    HandleInitLookingDirection();
                    break;
            }
        }

        /// <summary>
        /// experimental
        /// </summary>
        void HandleInitLookingDirection()
        {
            // Does nothing when the position list is empty. Otherwise it updates
            // targetLookingDirection and may advance the cursor, then rotates with strength 1 only
            // while InitLookingCursor is a valid index. It uses Time.deltaTime because no dt is
            // passed in.
            if (StateData.SetInitLookingPositions.Length != 0)
            {
                SetTargetLookingDirection(LookDirectionMovementSource.InitLook);

                if (StateData.SetInitLookingPositions.Length > StateData.InitLookingCursor)
                {
                    UpdateRotation(Time.deltaTime, 1,
                    externalReference: RotationExternalReference);
                }
            }
        }

        /// <summary>
        /// Set the <see cref="targetLookingDirection"/> by <paramref name="source"/>.
        /// </summary>
        /// <param name="source">The source to set the <see cref="targetLookingDirection"/> from.</param>  
        void SetTargetLookingDirection(LookDirectionMovementSource source)
        {
            // Each case sets targetLookingDirection from one source. A source not listed, such as
            // FastestDirection, leaves the previous target in place.
            switch (source)
            {
                case LookDirectionMovementSource.Transform:
                    targetLookingDirection = transform.forward;
                    break;

                case LookDirectionMovementSource.RandomLook:
                    targetLookingDirection = transform.forward;
                    break;

                case LookDirectionMovementSource.CurrentPlanarVelocity:

                    // With zero velocity the previous target is kept instead of being replaced.
                    if (Velocity != Vector3.zero)
                        targetLookingDirection = Velocity.ProjectOntoPlane(transform.up);
                    break;

                case LookDirectionMovementSource.InputRawDirection:
                    targetLookingDirection = Velocity.ProjectOntoPlane(transform.up);
                    break;

                case LookDirectionMovementSource.LookAndMove:
                    // Maps input x onto the character's right axis and input y onto its forward
                    // axis, flattens the result onto the plane normal to up and normalizes it.
                    // Input (0,1) yields the flattened forward direction, and (1,1) the unit
                    // vector halfway between right and forward.
                    targetLookingDirection = (transform.right * InputManager.CurrentInput.x + transform.forward * InputManager.CurrentInput.y).ProjectOntoPlane(transform.up).normalized;
                    break;

                case LookDirectionMovementSource.MoveTowardsFacingDirection:
                    targetLookingDirection = (transform.right * InputManager.CurrentInput.x + transform.forward * InputManager.CurrentInput.y).ProjectOntoPlane(transform.up).normalized;
                    break;

                case LookDirectionMovementSource.InitLook:
                    // Aims at the point selected by InitLookingCursor, measured from the
                    // character's current position.
                    targetLookingDirection = (StateData.SetInitLookingPositions[StateData.InitLookingCursor] - transform.position).ProjectOntoPlane(transform.up).normalized;

                    // Once the character faces within JudgeExternalReferenceDir degrees of that
                    // point, the cursor advances with wrap-around, so cursor 2 of 3 points goes
                    // back to 0. The target set this frame still aims at the old point.
                    if (Vector3.Angle(transform.forward, (StateData.SetInitLookingPositions[StateData.InitLookingCursor] - transform.position).ProjectOntoPlane(transform.up)) < StateData.JudgeExternalReferenceDir)
                    {
                        StateData.InitLookingCursor = (StateData.InitLookingCursor + 1) % StateData.SetInitLookingPositions.Length;
                    }
                    break;
            }
        }

        /// <summary>
        /// ScrollView control like plane size, called by internal state machine, affect material character size caculate, and the planarspeed, materialcontroller size factor
        /// </summary>
        /// <param name="dt">delta time</param>
        public void HandleSize(float dt)
        {
            // Works on EdgeNaviRoot's local position against the rect of the object named by
            // StateData.ScrollView, in three stages. First it steps toward each qualifying
            // parameter target. When a target with an inactive flag has been reached, it pushes
            // the root out along the first active target's corner direction. Finally it sets the
            // root's rotation from its quadrant.
            var scrollView = StateData.ScrollView;
            // An empty ScrollView name skips all of this, and the final else sends the root to its
            // local origin on each call.
            if (!string.IsNullOrEmpty(scrollView))
            {
                // GameObject.Find runs on every call. The object must exist and carry a
                // RectTransform, since neither lookup is checked.
                var rt = GameObject.Find(scrollView).GetComponent<RectTransform>();
                if (!rt.rect.Contains(EdgeNaviRoot.localPosition))
                {
                    // A root outside the rect is first snapped back: to (0,0,10) when the rect
                    // does not contain the origin, otherwise to (-10,0,10). These containment
                    // tests use only x and y.
                    EdgeNaviRoot.localPosition = !rt.rect.Contains(Vector3.zero) ? new Vector3(0, 0, 10f) : new Vector3(-10, 0, 10);
                }
                var isShowParams = false;
                //smooth move
                foreach (var param in StateData.TransitionParameters)
                {
                    // Bool parameters, and parameters without an Active entry, are skipped in this
                    // stage.
                    if (param.Type != TransitionParameter.ParameterType.Bool && param.Active != null)
                    {
                        var targetSizeActive = param.Active.target;
                        var targetSizeEventGO = param.EventGO;

                        if (targetSizeActive == false)
                        {
                            var targetRect = targetSizeEventGO.GetComponent<RectTransform>();
                            // By C# precedence the test reads: outside the rect, or more than 0.5
                            // apart in x, or (more than 0.5 below the target in both y and z).
                            // Only when none of these holds is the target treated as reached and
                            // isShowParams set.
                            if (!rt.rect.Contains(EdgeNaviRoot.localPosition) || (Mathf.Abs(targetRect.localPosition.x - EdgeNaviRoot.localPosition.x) > 0.5f || (targetRect.localPosition.y - EdgeNaviRoot.localPosition.y) > 0.5f && targetRect.localPosition.z - EdgeNaviRoot.localPosition.z > 0.5f))
                            {
                                var dir = (targetRect.localPosition - EdgeNaviRoot.localPosition).normalized;
                                // x and y move along the normalized direction at the target's
                                // current run speed, while z adds the whole z gap, so z lands on
                                // the target's z in one step. Example: with no z gap, direction
                                // (1,0), dt 0.02 and run speed 50 move the root 1 unit in x.
                                EdgeNaviRoot.localPosition += new Vector3(dir.x * dt * targetSizeEventGO.GetComponent<TransitionStateParameter>().GetCurrentRunSpeed(), dir.y * dt * targetSizeEventGO.GetComponent<TransitionStateParameter>().GetCurrentRunSpeed(), targetRect.localPosition.z - EdgeNaviRoot.localPosition.z);
                            }
                            else isShowParams = true;
                        }
                        else
                        {
                            // With DOLocalMove set, the step and both multipliers scale with the
                            // root's distance from the target. Without it, the step length depends
                            // on whether the root is inside the rect.
                            if (param.Active.DOLocalMove)
                            {
                                var targRectTransform = (targetSizeEventGO.GetComponent<RectTransform>());

                                // Scale grows with the root's offset from the target relative to
                                // the target's size. Root x 50, target x 0, width 100 and
                                // distanceSizeScaleX 0.5 give 1 + 0.5 × 0.5 = 1.25. That becomes
                                // the planar speed multiplier and, inverted, a size factor of 0.8.
                                var scaleX = 1.0f + ((EdgeNaviRoot.localPosition.x - targRectTransform.localPosition.x) / targRectTransform.rect.width) * param.Active.distanceSizeScaleX;

                                var scaleY = 1.0f + ((EdgeNaviRoot.localPosition.y - targRectTransform.localPosition.y) / targRectTransform.rect.height) * param.Active.distanceSizeScaleY;
                                currentPlanarSpeedMultiplier = scaleX;

                                // The step uses the target's own local position, not the offset to
                                // it, scaled by run speed, dt and the axis scale; z again adds the
                                // full gap.
                                EdgeNaviRoot.localPosition += new Vector3(targetSizeEventGO.transform.localPosition.x * dt * targetSizeEventGO.GetComponent<TransitionStateParameter>().GetCurrentRunSpeed() * scaleX, targetSizeEventGO.transform.localPosition.y * dt * targetSizeEventGO.GetComponent<TransitionStateParameter>().GetCurrentRunSpeed() * scaleY
                                    , targetSizeEventGO.transform.localPosition.z - EdgeNaviRoot.localPosition.z
                                );

                                if (materialController != null)
                                {
                                    var sizeFactor = 1 / scaleX;

                                    // The size factor is applied through a one-step ManyFrameLoop.
                                    // A new one starts on each call that reaches here, and these
                                    // loops are not tracked or stopped.
                                    StartCoroutine(ManyFrameLoop(1, 1, _ =>
                                    {
                                        materialController.sizeFactor = sizeFactor;
                                    }));
                                }
                            }
                            else
                            {
                                // Inside the rect the root moves at
                                // StateData.JudgeExternalReferenceDir units per second; outside
                                // it, at the target's run speed times 100.
                                if (rt.rect.Contains(EdgeNaviRoot.localPosition))
                                {
                                    EdgeNaviRoot.localPosition += new Vector3(targetSizeEventGO.transform.localPosition.x, targetSizeEventGO.transform.localPosition.y, targetSizeEventGO.transform.localPosition.z - EdgeNaviRoot.localPosition.z).normalized * dt * StateData.JudgeExternalReferenceDir;
                                    // Size factor is 12 divided by the root's distance from its
                                    // local origin minus 2. At distance 5 that is 12 / 3 = 4, and
                                    // it falls as the root moves further out.
                                    if (materialController) materialController.sizeFactor = (10.0f + 2.0f) / (EdgeNaviRoot.localPosition.magnitude - 2.0f);
                                }
                                else
                                {
                                    Debug.Log(1111111);
                                    EdgeNaviRoot.localPosition += new Vector3(targetSizeEventGO.transform.localPosition.x, targetSizeEventGO.transform.localPosition.y, targetSizeEventGO.transform.localPosition.z - EdgeNaviRoot.localPosition.z).normalized * dt * targetSizeEventGO.GetComponent<TransitionStateParameter>().GetCurrentRunSpeed() * 100;
                                    // The denominator here is distance - 2, as in the branch
                                    // above. Example: distance 8 gives 12 / 6 = 2.
                                    if (materialController) materialController.sizeFactor = (10 + 2) / (EdgeNaviRoot.localPosition.magnitude - 2);
                                }
                            }
                        }
                    }
                }

                if (isShowParams == true)
                {
                    // Only the first parameter with an active target whose event object has a
                    // RectTransform is handled; the break after it ends the search. Bool
                    // parameters are not filtered out in this stage, unlike the first.
                    bool boolEnd = false;
                    foreach (var param in StateData.TransitionParameters)
                    {

                        var targetSizeActive = param.Active.target;
                        var targetSizeEventGO = param.EventGO;

                        if (targetSizeActive && targetSizeEventGO.GetComponent<RectTransform>())
                        {
                            // The root restarts from the local origin on every pass through this
                            // stage, then takes one step away from the target.
                            EdgeNaviRoot.localPosition = Vector3.zero;

                            var testRectTransform = targetSizeEventGO.GetComponent<RectTransform>();


                            // Corners of a rectangle the size of the target, centred on the origin
                            // at the target's z. Each dir vector points from the target's position
                            // to one corner.
                            var leftTop = new Vector3((-testRectTransform.rect.width / 2), testRectTransform.rect.height / 2, testRectTransform.localPosition.z);
                            var rightTop = new Vector3((testRectTransform.rect.width / 2), testRectTransform.rect.height / 2, testRectTransform.localPosition.z);
                            var leftDown = new Vector3((-testRectTransform.rect.width / 2), -testRectTransform.rect.height / 2, testRectTransform.localPosition.z);
                            var rightDown = new Vector3((testRectTransform.rect.width / 2), -testRectTransform.rect.height / 2, testRectTransform.localPosition.z);

                            var dirLeftTop = (leftTop - testRectTransform.localPosition).normalized;
                            var dirRightTop = (rightTop - testRectTransform.localPosition).normalized;
                            var dirLeftDown = (leftDown - testRectTransform.localPosition).normalized;
                            var dirRightDown = (rightDown - testRectTransform.localPosition).normalized;

                            // Each branch matches one quadrant of the target's position; the last
                            // branch takes what remains.
                            if (testRectTransform.localPosition.x > 0 && testRectTransform.localPosition.y > 0)
                                EdgeNaviRoot.localPosition += new Vector3(-dirRightDown.x, -dirRightDown.y, 0) * dt * param.EventGO.GetComponent<TransitionStateParameter>().GetCurrentRunSpeed() * 1.2f;
                            else if (testRectTransform.localPosition.x > 0 && testRectTransform.localPosition.y < 0)
                            {
                                EdgeNaviRoot.localPosition += new Vector3(-dirRightTop.x, -dirRightTop.y, 0) * dt * param.EventGO.GetComponent<TransitionStateParameter>().GetCurrentRunSpeed() * 1.2f;
                            }
                            else if (testRectTransform.localPosition.x < 0 && testRectTransform.localPosition.y > 0)
                            {
                                EdgeNaviRoot.localPosition += new Vector3(-dirLeftDown.x, -dirLeftDown.y, 0) * dt * param.EventGO.GetComponent<TransitionStateParameter>().GetCurrentRunSpeed() * 1.2f;
                            }
                            else
                            {
                                EdgeNaviRoot.localPosition += new Vector3(-dirLeftTop.x, -dirLeftTop.y, 0) * dt * param.EventGO.GetComponent<TransitionStateParameter>().GetCurrentRunSpeed() * 1.2f;
                            }

                            // Once the step lands inside the scroll rect, the size factor resets
                            // to 1. The planar multiplier is then floored at 0.3 or, if above
                            // that, lowered by 0.01 per step over 60 steps, so 1.0 ends at about
                            // 0.4. Outside the rect only z is zeroed.
                            if (rt.rect.Contains(new Vector2(EdgeNaviRoot.localPosition.x, EdgeNaviRoot.localPosition.y)))
                            {
                                boolEnd = true;
                                if (materialController) materialController.sizeFactor = 1.0f;
                                if (currentPlanarSpeedMultiplier <= 0.3f) currentPlanarSpeedMultiplier = 0.3f;
                                else
                                {
                                    StartCoroutine(ManyFrameLoop(1, 60, _ =>
                                    {
                                        currentPlanarSpeedMultiplier -= 0.01f;
                                        if (materialController) materialController.sizeFactor *= (1 - 0.003f);
                                    }));
                                }
                            }
                            else
                            {
                                EdgeNaviRoot.localPosition = new Vector3(EdgeNaviRoot.localPosition.x, EdgeNaviRoot.localPosition.y, 0);
                            }
                            break;
                        }
                    }

                    // The decay runs when no handled target reached the rect, including when no
                    // parameter qualified.
                    if (materialController && !boolEnd)
                    {

                        // Each call restarts a single 60-frame decay, so only one decay runs at a
                        // time.
                        if (sizeDecayRoutine != null) StopCoroutine(sizeDecayRoutine);
                        // Each step multiplies by 0.997, so 60 steps leave about 0.997^60 ≈ 0.835
                        // of the starting size factor and planar multiplier.
                        sizeDecayRoutine = StartCoroutine(ManyFrameLoop(1, 60, _ =>
                        {
                            materialController.sizeFactor *= (1 - 0.003f);
                            currentPlanarSpeedMultiplier *= (1 - 0.003f);
                        }));
                    }
                }
                // Sets the root's rotation about the z axis from its current euler y minus a
                // multiple of a fixed constant chosen by quadrant. The first matching test wins;
                // for x > 0 and y ≤ 0 the multiple is 360 / 4 * 3 / 90.0 = 3, using integer then
                // float division. A root exactly at the origin matches no test and keeps its
                // rotation.
                if (EdgeNaviRoot.localPosition.y <= 0 && EdgeNaviRoot.localPosition.x > 0) EdgeNaviRoot.localRotation = Quaternion.AngleAxis(EdgeNaviRoot.localRotation.eulerAngles.y - (360 / 4 * 3 / 90.0f * 5.55321f), new Vector3(0, 0, 1));
                else if (EdgeNaviRoot.localPosition.y >= 0 && EdgeNaviRoot.localPosition.x > 0) EdgeNaviRoot.localRotation = Quaternion.AngleAxis(EdgeNaviRoot.localRotation.eulerAngles.y - (360 / 4 / 90.0f * 5.55321f), new Vector3(0, 0, 1));
                else if (EdgeNaviRoot.localPosition.x < 0 && EdgeNaviRoot.localPosition.y > 0) EdgeNaviRoot.localRotation = Quaternion.AngleAxis(EdgeNaviRoot.localRotation.eulerAngles.y - (360 / 4 * 2 / 90.0f * 5.55321f), new Vector3(0, 0, 1));
                else if (EdgeNaviRoot.localPosition.x > 0 && EdgeNaviRoot.localPosition.y < 0) EdgeNaviRoot.localRotation = Quaternion.AngleAxis(EdgeNaviRoot.localRotation.eulerAngles.y - (360 / 4 * 3 / 90.0f * 5.55321f), new Vector3(0, 0, 1));
                else if (EdgeNaviRoot.localPosition.x > 0) EdgeNaviRoot.localRotation = Quaternion.AngleAxis(EdgeNaviRoot.localRotation.eulerAngles.y - (3 / 90.0f * 5.55321f), new Vector3(0, 0, 1));
                else if (EdgeNaviRoot.localPosition.y > 0) EdgeNaviRoot.localRotation = Quaternion.AngleAxis(EdgeNaviRoot.localRotation.eulerAngles.y - (360 / 4 * 2 / 90.0f * 5.55321f), new Vector3(0, 0, 1));
                else if (EdgeNaviRoot.localPosition.x < 0) EdgeNaviRoot.localRotation = Quaternion.AngleAxis(EdgeNaviRoot.localRotation.eulerAngles.y - (360 / 4 * 4 / 90.0f * 5.55321f), new Vector3(0, 0, 1));
                else if (EdgeNaviRoot.localPosition.y < 0) EdgeNaviRoot.localRotation = Quaternion.AngleAxis(EdgeNaviRoot.localRotation.eulerAngles.y - (360 / 4 * 6 / 90.0f * 5.55321f), new Vector3(0, 0, 1));
            }
            else
            {
                // With no ScrollView named, the root is reset to its local origin.
                EdgeNaviRoot.localPosition = Vector3.zero;
            }
        }

        /// <summary>
        /// Calculate the character's gravity.
        /// </summary>
        /// <param name="dt"></param>
        protected new virtual void CalculateGravity(float dt)
        {
            // Declared with new, as are HandleVelocity, HandleRotation and the SelfPosition,
            // SelfVertical and SelfPlanar process methods. A call through a CharacterState
            // reference therefore runs the base version, not these.
            base.CalculateGravity(dt);
        }


        /// <summary>
        /// Update the character's velocity given the policy velocity requirements <see cref="CharacterStateData"/>.
        /// </summary>
        /// <param name="dt"></param>
        protected new virtual void HandleVelocity(float dt)
        {
            // Runs HandleStateConfigVariables and then CalculatePlannarMovement; neither is
            // defined in this class.
            HandleStateConfigVariables(dt);
            CalculatePlannarMovement(dt);
        }

        /// <summary>
        /// Update the character's rotation.
        /// </summary>
        /// <param name="dt"></param>
        protected new virtual void HandleRotation(float dt)
        {
            // Delegates entirely to HandleLookingDirection.
            HandleLookingDirection(dt);
        }

        void PositionMovementProcess(float dt)
        {
            CalculatePositionMovement(dt);
        }

        void VerticalMovementProcess(float dt)
        {

        }

        void PlanarMovementProcess(float dt)
        {

        }

        /// <summary>
        /// Calculate the actual curve remap value from the user's parameters: <see cref="targetLookingDirection"/>, <see cref="stateConfig"/>, etc.
        /// </summary>
        private float GetCurveRemapValue(AxisRemapType axisInGroundType, float defaultValue)
        {
            // Starts from defaultValue, is replaced by the normalized transition time when
            // UseNormalizedVelocityInCurve is set, and is replaced again by every case except
            // None. So the flag only affects the result for None.
            float currentCurveValue = defaultValue;

            if (StateData.UseNormalizedVelocityInCurve)
                currentCurveValue = TransitionStats.NormalizedTimePassed();

            switch (axisInGroundType)
            {
                case AxisRemapType.None:
                    break;

                case AxisRemapType.GroundHorizontalVelocity:
                    // Sideways speed in the character's local frame, with the sign dropped: local
                    // x velocity -3 with MaximumSpeed.x 6 gives 0.5.
                    currentCurveValue = Mathf.Clamp01(Mathf.Abs(transform.InverseTransformDirection(Velocity).x) / (StateData.MaximumSpeed.x));
                    break;

                case AxisRemapType.GroundVerticalVelocity:
                    // Local forward speed keeps its sign, so moving backwards clamps to 0. Local z
                    // 4 with MaximumSpeed.y 8 gives 0.5, and local z -4 gives 0.
                    currentCurveValue = Mathf.Clamp01(transform.InverseTransformDirection(Velocity).z / (StateData.MaximumSpeed.y));
                    break;

                case AxisRemapType.HorizontalVelocity:
                    currentCurveValue = Mathf.Clamp01(Velocity.MagnitudeHorizontal() / (StateData.MaximumSpeed.x));
                    break;

                case AxisRemapType.VerticalVelocity:
                    currentCurveValue = Mathf.Clamp01(Mathf.Abs(Vector3.Dot(Velocity, transform.up)) / StateData.MaximumSpeed.y);
                    break;

                case AxisRemapType.HorizontalVelocityWithMaterialMultiplier:
                    // The maximum is scaled by the terrain multiplier from
                    // stateConfig.TerrainController: speed 3, maximum 6 and multiplier 0.5 give 3
                    // / 3 = 1.
                    currentCurveValue = Mathf.Clamp01(Velocity.MagnitudeHorizontal() / (StateData.MaximumSpeed.x * stateConfig.TerrainController.GetTerrainPlanarSpeedMultiplier()));
                    break;

                case AxisRemapType.VerticalVelocityWithMaterialMultiplier:
                    currentCurveValue = Mathf.Clamp01(Velocity.MagnitudeVertical() / (StateData.MaximumSpeed.y * stateConfig.TerrainController.GetTerrainVerticalSpeedMultiplier()));
                    break;

                case AxisRemapType.IncomingMovementSpeed:
                    // Ramps linearly from 0 at 0.7 to 1 at 1.0, reading defaultValue rather than
                    // the possibly replaced value: 0.85 gives 0.15 / 0.3 = 0.5.
                    if (defaultValue <= 0.7f) currentCurveValue = 0;
                    else if (defaultValue >= 1) currentCurveValue = 1;
                    else currentCurveValue = Mathf.Clamp01((defaultValue - 0.7f) / 0.3f);
                    break;
            }
            return currentCurveValue;
        }

        /// <summary>
        /// acceleration curve
        /// </summary>
        public void PlanarMovementProcessVelocityCurve(float dt)
        {
            Vector3 baseVelocity;
            // When the vertical curve is enabled, the base also subtracts the horizontal
            // projection; otherwise only the vertical projection is used. VelocityPolicyFromBase
            // turns this base into the policy the curve is added to.
            if (currentMotionVertical.curveEnabled) baseVelocity = Velocity.VerticalProjection(Trans_model.up) - Velocity.HorizontalProjection(Trans_model);
            else baseVelocity = Velocity.VerticalProjection(Trans_model.up);

            var velocityPolicy = VelocityPolicyFromBase(baseVelocity);

            // x comes from the transition curve and z from the deceleration curve, both sampled at
            // TransitionStats.timePassed and scaled by dt and TransitionSpeed. Curve value 2, dt
            // 0.02 and TransitionSpeed 5 give 0.2. y is 0, so the planar curve adds no vertical
            // change.
            Vector3 curvePolicy = new Vector3(currentMotionPlanar.curveTransitionCurve.Evaluate(
                TransitionStats.timePassed) * dt * StateData.TransitionSpeed,

                 0,

                currentMotionPlanar.curveDecelerationCurve.Evaluate(
                    TransitionStats.timePassed) * dt * StateData.TransitionSpeed);

            // The vertical part of the current velocity is added back after the policies are
            // combined.
            Velocity = AddMovementPolicies(velocityPolicy, curvePolicy) + Velocity.VerticalProjection(Trans_model.up);
        }

        /// <summary>
        /// acceleration curve
        /// </summary>
        public void VerticalMovementProcessVelocityCurve(float dt)
        {
            Vector3 baseVelocity;
            // Mirror of the planar version: the planar curve flag decides the base, and the curve
            // fills y and z instead of x and z.
            if (currentMotionPlanar.curveEnabled) baseVelocity = Velocity.HorizontalProjection(Trans_model) - Velocity.VerticalProjection(Trans_model);
            else baseVelocity = Velocity.HorizontalProjection(Trans_model);

            var velocityPolicy = VelocityPolicyFromBase(baseVelocity);

            Vector3 curvePolicy = new Vector3(0,
                currentMotionVertical.curveTransitionCurve.Evaluate(
                    TransitionStats.timePassed) * dt * StateData.TransitionSpeed,
                currentMotionVertical.curveDecelerationCurve.Evaluate(
                    TransitionStats.timePassed
                ) * dt * StateData.TransitionSpeed);

            // The horizontal projection of the current velocity is added back after the policies
            // are combined.
            Velocity = AddMovementPolicies(velocityPolicy, curvePolicy) + Velocity.HorizontalProjection(Trans_model.up);
        }

        /// <summary>
        /// acceleration curve
        /// </summary>
        public void PositionMovementProcessVelocityCurve(float dt)
        {
            // The deceleration curve value is the Slerp factor toward zero: 0 keeps the velocity
            // and 1 sets it to zero in that call.
            Velocity = Vector3.Slerp(Velocity, Vector3.zero, currentMotionPosition.curveDecelerationCurve.Evaluate(TransitionStats.timePassed));
        }

        protected new virtual void SelfPositionMovementProcess(float dt)
        {
            PositionMovementProcess(dt);
        }

        protected new virtual void SelfVerticalMovementProcess(float dt)
        {
            VerticalMovementProcess(dt);
        }

        protected new virtual void SelfPlanarMovementProcess(float dt)
        {
            PlanarMovementProcess(dt);
        }

        /// <summary>
        /// set the planar motion value caculate in state config
        /// </summary>
        /// <param name="motion"></param>
        void SetPlanarMotionValue(Vector3 motion)
        {
        }

        /// <summary>
        /// set the vertical motion value caculate in state config
        /// </summary>
        /// <param name="motion"></param>
        void SetVerticalMotionValue(Vector3 motion)
        {
        }

        /// <summary>
        /// set the position motion value caculate in state config
        /// </summary>
        /// <param name="motion"></param>
        void SetPositionMotionValue(Vector3 motion)
        {
        }


        /// <summary>
        /// <inheritdoc/>
        /// </summary>

        public void EnterFeedbacks()
        {
            // Fires at most once per entry. The flag is cleared in EnterBehaviour and set here the
            // first time TransitionStats.normalizedTimePassed is at least
            // StateData.DefaultCoefV.x, for example 0.3.
            if (EnterFeedbacksExecuted == false && TransitionStats.normalizedTimePassed >= StateData.DefaultCoefV.x)
            {
                EnterFeedbacksExecuted = true;
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public void UpdateFeedbacks()
        {
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        /// <param name="dt"></param>
        public override void PreCharacterSimulation(float dt)
        {
            // Only the Vector2 type has an effect; every other type leaves
            // TransitionStats.exitTime as it was.
            switch (StateData.TransitionTimes.type)
            {
                case TransitionParameter.ParameterType.None:
                    break;

                // The Vector2 is widened to a Vector3 with z 0 and rotated by the character's
                // rotation: value (1,0) with a 90° turn about y gives (0,0,-1).
                case TransitionParameter.ParameterType.Vector2:
                    //use vector 2 to set, becouse 2d
                    TransitionStats.exitTime = transform.rotation * StateData.TransitionTimes.vector2ParameterValue;
                    break;

                case TransitionParameter.ParameterType.Vector3:
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        /// <param name="dt"></param>
        public override void PostCharacterSimulation(float dt)
        {

        }

        #endregion

        #region Movement State Animation Data

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        /// <returns></returns>
        public float GetAnimationParameter1D()
        {
            return 0;
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        /// <returns></returns>
        public Vector2 GetAnimationParameter2D()
        {
            return Vector2.zero;
        }

        /// <summary>
        /// caculate animation value base on AnimationMixerParameter value in statedata instance
        /// </summary>
        /// <param name="type">AnimationMixerParameter be used to caculate</param>
        /// <param name="limitData">range the value is clamped to</param>
        /// <returns>caculated value</returns>
        public float GetMixerTypeParameterValue(AnimationMixerParameter type, Vector2 limitData)
        {
            // None returns the parameter's DefaultValue, so a value stored by an earlier play call
            // is fed back through the clamp. The axis cases take the absolute y component of the
            // cross product of velocity with a model axis.
            var clampValue = 0f;

            switch (type.Type)
            {
                case AnimationMixerParameter.ParameterType.None:
                    clampValue = type.DefaultValue;
                    break;

                case AnimationMixerParameter.ParameterType.XAxisMovementData:
                    // Example: velocity (0,0,4) crossed with a model right of (1,0,0) is (0,4,0),
                    // so the value is 4. With forward (0,0,1), as in the Y case, the same velocity
                    // gives 0.
                    clampValue = Mathf.Abs(Vector3.Cross(Velocity, Trans_model.TransformDirection(Vector3.right)).y);
                    break;

                case AnimationMixerParameter.ParameterType.YAxisMovementData:
                    clampValue = Mathf.Abs(Vector3.Cross(Velocity, Trans_model.TransformDirection(Vector3.forward)).y);
                    break;

                case AnimationMixerParameter.ParameterType.ZAxisMovementData:
                    clampValue = Mathf.Abs(Vector3.Cross(Velocity, Trans_model.TransformDirection(Vector3.up)).y);
                    break;

                case AnimationMixerParameter.ParameterType.ModelRandomMove_XAxis:
                    clampValue = RandomMoveXAxisValue;
                    break;

                case AnimationMixerParameter.ParameterType.ModelRandomMove_YAxis:
                    clampValue = RandomMoveYAxisValue;
                    break;

                case AnimationMixerParameter.ParameterType.ModelRandomMove_ZAxis:
                    clampValue = RandomMoveZAxisValue;
                    break;
            }

            // Clamped between x and y of the range: a value of 4 with range (0,3) returns 3.
            clampValue = Mathf.Clamp(clampValue, limitData.x, limitData.y);

            return clampValue;
        }

        #endregion

        #region Internal State Machine Methods

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public override string GetInfo()
        {
            // Any nonzero velocity, however small, reports Movement.
            return base.GetInfo() + " " +
                ((Velocity.magnitude > 0) ? "Movement" : "Idle");
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public override void SetupStateName()
        {
            // The name is read from the GameObject on each call, so renaming the object changes
            // the name from the next call on.
            stateNameOnStateMachine = gameObject.name;
        }

        #endregion

        /// <summary>
        /// new framework, random setup state data
        /// </summary>
        private void SetupRandomStateData()
        {

        }

        /// <summary>
        /// set the move velocity when enter the state
        /// </summary>
        private void SetEnterStateVelocity()
        {
        }

        /// <summary>
        /// set the exit state velocity when exit state
        /// </summary>
        private void SetExitStateVelocity()
        {
        }

        #region Movement Reference

        /// <summary>
        /// Update the SRB, text, relative transform and processor once.
        /// </summary>
        protected override void UpdateMovementReferenceData()
        {
            // Only refreshes when MovementReference already has a relative transform. It rebinds
            // MovementReference.relativeTransform to the RigidbodyTransform on the
            // relativeTransform field and rebuilds the step table; with a reference transform it
            // also refreshes the merge rigidbody and the default pose.
            if (MovementReference.relativeTransform != null)
            {
                if (referenceTransform)
                {
                    MovementReference.relativeTransform = relativeTransform.GetComponent<RigidbodyTransform>();
                    perFrameCache.impulsePlayableMergeRigidbody = referenceTransform.GetComponent<ImpulsePlayableMergeRigidbody>();
                    defaultRotation = referenceTransform.transform.rotation;
                    defaultPosition = referenceTransform.transform.position;
                    // The step table copies the first 17 entries of APIMap.Step, so Step needs at
                    // least 17 entries. Any further entries are not copied into
                    // SelectableSimulationSteps.
                    MovementReference.relativeStep = MovementReference.relativeTransform.APIMap.Step;

                    SelectableSimulationSteps = new IMovementTransform[]
                    {
                    MovementReference.relativeStep[0],
                    MovementReference.relativeStep[1],
                    MovementReference.relativeStep[2],
                    MovementReference.relativeStep[3],
                    MovementReference.relativeStep[4],
                    MovementReference.relativeStep[5],
                    MovementReference.relativeStep[6],
                    MovementReference.relativeStep[7],
                    MovementReference.relativeStep[8],
                    MovementReference.relativeStep[9],
                    MovementReference.relativeStep[10],
                    MovementReference.relativeStep[11],
                    MovementReference.relativeStep[12],
                    MovementReference.relativeStep[13],
                    MovementReference.relativeStep[14],
                    MovementReference.relativeStep[15],
                    MovementReference.relativeStep[16]
                    };
                }
                else
                {
                    MovementReference.relativeTransform = relativeTransform.GetComponent<RigidbodyTransform>();
                    MovementReference.relativeStep = MovementReference.relativeTransform.APIMap.Step;
                    SelectableSimulationSteps = new IMovementTransform[]
                    {
                    MovementReference.relativeStep[0],
                    MovementReference.relativeStep[1],
                    MovementReference.relativeStep[2],
                    MovementReference.relativeStep[3],
                    MovementReference.relativeStep[4],
                    MovementReference.relativeStep[5],
                    MovementReference.relativeStep[6],
                    MovementReference.relativeStep[7],
                    MovementReference.relativeStep[8],
                    MovementReference.relativeStep[9],
                    MovementReference.relativeStep[10],
                    MovementReference.relativeStep[11],
                    MovementReference.relativeStep[12],
                    MovementReference.relativeStep[13],
                    MovementReference.relativeStep[14],
                    MovementReference.relativeStep[15],
                    MovementReference.relativeStep[16]
                    };
                }
            }
        }

        /// <summary>
        /// Init the SRB and relative transform for each state.
        /// </summary>
        public override void MovementReferenceInit()
        {
            // Builds a named RigidbodyTransform object and instantiates a copy; relativeTransform
            // and MovementReference.relativeTransform both end up on the copy. The
            // reference-transform branch also caches the merge rigidbody and default pose, and
            // both branches build the same 17-entry step table.
            if (referenceTransform)
            {
                relativeTransform = new GameObject().AddComponent<RigidbodyTransform>();

                relativeTransform.name = relativeTransformName;
                relativeTransform = Instantiate(relativeTransform.gameObject).GetComponent<RigidbodyTransform>();
                MovementReference.relativeTransform = relativeTransform.GetComponent<RigidbodyTransform>();

                perFrameCache.impulsePlayableMergeRigidbody = referenceTransform.GetComponent<ImpulsePlayableMergeRigidbody>();

                defaultRotation = referenceTransform.transform.rotation;
                defaultPosition = referenceTransform.transform.position;
                MovementReference.relativeStep = MovementReference.relativeTransform.APIMap.Step;

                SelectableSimulationSteps = new IMovementTransform[]
                {
                    MovementReference.relativeStep[0],
                    MovementReference.relativeStep[1],
                    MovementReference.relativeStep[2],
                    MovementReference.relativeStep[3],
                    MovementReference.relativeStep[4],
                    MovementReference.relativeStep[5],
                    MovementReference.relativeStep[6],
                    MovementReference.relativeStep[7],
                    MovementReference.relativeStep[8],
                    MovementReference.relativeStep[9],
                    MovementReference.relativeStep[10],
                    MovementReference.relativeStep[11],
                    MovementReference.relativeStep[12],
                    MovementReference.relativeStep[13],
                    MovementReference.relativeStep[14],
                    MovementReference.relativeStep[15],
                    MovementReference.relativeStep[16]
                };
            }
            else
            {
                relativeTransform = new GameObject().AddComponent<RigidbodyTransform>();

                relativeTransform.name = relativeTransformName;
                relativeTransform = Instantiate(relativeTransform.gameObject).GetComponent<RigidbodyTransform>();
                MovementReference.relativeTransform = relativeTransform.GetComponent<RigidbodyTransform>();
                MovementReference.relativeStep = MovementReference.relativeTransform.APIMap.Step;

                SelectableSimulationSteps = new IMovementTransform[]
                {
                    MovementReference.relativeStep[0],
                    MovementReference.relativeStep[1],
                    MovementReference.relativeStep[2],
                    MovementReference.relativeStep[3],
                    MovementReference.relativeStep[4],
                    MovementReference.relativeStep[5],
                    MovementReference.relativeStep[6],
                    MovementReference.relativeStep[7],
                    MovementReference.relativeStep[8],
                    MovementReference.relativeStep[9],
                    MovementReference.relativeStep[10],
                    MovementReference.relativeStep[11],
                    MovementReference.relativeStep[12],
                    MovementReference.relativeStep[13],
                    MovementReference.relativeStep[14],
                    MovementReference.relativeStep[15],
                    MovementReference.relativeStep[16]
                };
            }
        }

        /// <summary>
        /// Init the SRB and relative transform once for each enter the state.
        /// </summary>
        public void EnterMovementReferenceInit()
        {
            // Unlike MovementReferenceInit, this does nothing without a reference transform and
            // leaves the previous references in place.
            if (referenceTransform)
            {
                // Destroys the previous entry's pair first, so objects from earlier entries do not
                // accumulate.
                if (enterRelativeTemplate != null) Destroy(enterRelativeTemplate);
                if (enterRelativeClone != null) Destroy(enterRelativeClone);
                relativeTransform = new GameObject().AddComponent<RigidbodyTransform>();
                enterRelativeTemplate = relativeTransform.gameObject;

                // An empty name defaults to Root, and the default is stored in
                // relativeTransformName, so later calls reuse it.
                if (string.IsNullOrEmpty(relativeTransformName)) relativeTransformName = "Root";
                relativeTransform.name = relativeTransformName;
                // MovementReference.relativeTransform is the clone, while the relativeTransform
                // field stays on the template, so code reading one or the other gets different
                // objects.
                MovementReference.relativeTransform = Instantiate(relativeTransform.gameObject).GetComponent<RigidbodyTransform>();
                enterRelativeClone = MovementReference.relativeTransform.gameObject;
                perFrameCache.impulsePlayableMergeRigidbody = referenceTransform.GetComponent<ImpulsePlayableMergeRigidbody>();
                defaultRotation = referenceTransform.transform.rotation;
                defaultPosition = referenceTransform.transform.position;

                MovementReference.relativeStep = MovementReference.relativeTransform.APIMap.Step;
                SelectableSimulationSteps = new IMovementTransform[]
                {
                    MovementReference.relativeStep[0],
                    MovementReference.relativeStep[1],
                    MovementReference.relativeStep[2],
                    MovementReference.relativeStep[3],
                    MovementReference.relativeStep[4],
                    MovementReference.relativeStep[5],
                    MovementReference.relativeStep[6],
                    MovementReference.relativeStep[7],
                    MovementReference.relativeStep[8],
                    MovementReference.relativeStep[9],
                    MovementReference.relativeStep[10],
                    MovementReference.relativeStep[11],
                    MovementReference.relativeStep[12],
                    MovementReference.relativeStep[13],
                    MovementReference.relativeStep[14],
                    MovementReference.relativeStep[15],
                    MovementReference.relativeStep[16]
                };
            }
        }

        public override void GetMovementReference()
        {
        }

        /// <summary>
        /// Clear the cached data.
        /// </summary>
        protected override void ResetState()
        {
            base.ResetState();
        }

        public void UpdateLockState()
        {
            // Both window bounds are scaled by 0.001 and both are exclusive: lockPeriod (200, 800)
            // locks while normalized time is strictly between 0.2 and 0.8. Inside the window, the
            // three movement input components and the velocity are zeroed on each call.
            if (TransitionStats.normalizedTimePassed > lockPeriod.x * 0.001f && TransitionStats.normalizedTimePassed < lockPeriod.y * 0.001f)
            {
                InputManager.movementInput.x *= 0;
                InputManager.movementInput.y *= 0;
                InputManager.movementInput.z *= 0;
                Velocity = Vector3.zero;
            }
        }

        #endregion

        #region Check Methods

        /// <summary>
        /// check the character could transition normally.
        /// </summary>
        public override void CheckExitTransition()
        {
            // The lock runs first, so the run-speed check and the base transition check act on the
            // zeroed input and velocity while the lock window is open.
            UpdateLockState();

            CheckRunspeedChange();

            base.CheckExitTransition();
        }

        #endregion

        /// <summary>
        /// reset state transition data when teleport the character
        /// </summary>
        void OnTeleport(Vector3 position, Quaternion rotation)
        {
            // A teleport clears cached transition data through ResetState, which here only
            // forwards to the base class.
            ResetState();
        }

        #region Context Steering

        /// <summary>
        /// Calculate the horizontal forward speed vector
        /// </summary>
        public Vector3 CalculatePlannarSpeedForwardAxis()
        {
            // Forward speed vector: run speed 4 with input y 0.5 gives 2 units along
            // transform.forward, and negative input points backward.
            return transform.forward * CurrentRunSpeed * InputManager.CurrentInput.y;
        }

        /// <summary>
        /// Calculate the horizontal right speed vector
        /// </summary>
        public Vector3 CalculatePlannarSpeedRightAxis()
        {
            // Same as the forward axis, with input x along transform.right.
            return transform.right * CurrentRunSpeed * InputManager.CurrentInput.x;
        }

        #endregion
    }
}
