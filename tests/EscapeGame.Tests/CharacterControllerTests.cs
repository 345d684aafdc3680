/*
 * Tests for the character controller package on a stepped player loop: a state controller moving
 * between states through its transition queue and locks, movement states turning input and
 * velocity into motion and mixer parameters, a one-way platform carrying characters, and body and
 * platform components picking up their settings. Each test builds its own objects, advances frames
 * through PlayerLoopStandIn and destroys what it made at the end.
 */
using System.Collections.Generic;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.CharacterControllerPro.Demo;
using Tallerel.CharacterControllerPro.Implementation;
using Tallerel.Utilities;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>
/// Tests in one xUnit collection run one after another, so tests sharing the stepped player loop
/// never advance it at the same time.
/// </summary>
[Collection("PlayerLoop")]
public class CharacterControllerTests
{
    /// <summary>
    /// Test states: Idle counts its exits and Run counts its updates, so a test can tell whether a
    /// transition left one state and ran the other.
    /// </summary>
    public class Idle : CharacterState
    {
        public int exits;
        public override void ExitBehaviour(float dt, CharacterState toState) => exits++;
    }

    public class Run : CharacterState
    {
        public int updates;
        public override void UpdateBehaviour(float dt) => updates++;
    }

    /// <summary>
    /// Exposes protected members of the movement state: the position recorded on exit and the
    /// reference transform setter.
    /// </summary>
    public class Walk : MovementState
    {
        public Vector3 ExitPosition => exitStatePosition;
        public Transform Reference { set => referenceTransform = value; }
    }

    /// <summary>
    /// Lets a test put a character into the platform's held characters directly and set which
    /// layers count as characters.
    /// </summary>
    public class OneWayPlatform : DynamicOneWayPlatform
    {
        public void Hold(CharacterActor actor) => characters[actor.transform] = actor;
        public LayerMask CharacterLayers { set => characterLayerMask = value; }
    }

    /// <summary>
    /// Idle is added before Run, and one frame is stepped so the controller has started before the
    /// test inspects it.
    /// </summary>
    static CharacterStateController Character(out Idle idle, out Run run)
    {
        var go = new GameObject("character");
        go.AddComponent<CharacterActor>();
        idle = go.AddComponent<Idle>();
        run = go.AddComponent<Run>();
        var controller = go.AddComponent<CharacterStateController>();
        PlayerLoopStandIn.Step(Time.fixedDeltaTime);
        return controller;
    }

    static void Steps(int frames) => PlayerLoopStandIn.Run(frames, Time.fixedDeltaTime);

    // The controller starts in its first state and takes a queued transition once the state exits.
    [Fact]
    public void StateController_StartsAndTakesQueuedTransition()
    {
        var controller = Character(out var idle, out var run);
        var changes = new List<(CharacterState, CharacterState)>();
        controller.OnStateChange += (from, to) => changes.Add((from, to));
        Assert.Same(idle, controller.CurrentState);

        // Transitions are queued by the state's type name; three frames give the controller room
        // to take it.
        controller.EnqueueTransition(nameof(Run));
        Steps(3);

        Assert.Same(run, controller.CurrentState);
        Assert.Same(idle, controller.PreviousState);
        Assert.Equal(1, idle.exits);
        Assert.True(run.updates > 0);
        // OnStateChange fired exactly once, with Idle as the old state and Run as the new.
        Assert.Equal(new[] { ((CharacterState)idle, (CharacterState)run) }, changes);
        Object.DestroyImmediate(controller.gameObject);
    }

    /// <summary>
    /// An exit lock on the current state discards the queued transition rather than holding it, and
    /// forcing a null state empties the machine and disables the controller.
    /// </summary>
    [Fact]
    public void StateController_ExitLockDropsTransitionAndNullStateStopsMachine()
    {
        var controller = Character(out var idle, out _);
        controller.stateLock[StateLockType.Exit] = true;
        controller.EnqueueTransition(nameof(Run));
        Steps(3);
        Assert.Same(idle, controller.CurrentState);
        // The queue is empty although the state did not change, so the lock dropped the transition
        // instead of keeping it for later.
        Assert.Empty(controller.transitionsQueue);
        Assert.Equal(0, idle.exits);

        controller.stateLock[StateLockType.Exit] = false;
        controller.ForceState((CharacterState)null);
        Steps(3);
        Assert.Null(controller.CurrentState);
        Assert.False(controller.enabled);
        // The typed lookup gives null after the forced null state, while the name lookup throws
        // for a name no state has.
        Assert.Null(controller.GetState<CharacterState>());
        Assert.Throws<KeyNotFoundException>(() => controller.GetState("Missing"));
        Object.DestroyImmediate(controller.gameObject);
    }

    // A movement state moves the character by its input (capped at length 1) at the controller's run speed and records where it leaves on a transition.
    [Fact]
    public void MovementState_MovesByInputAndLeavesOnTransition()
    {
        var go = new GameObject("walker");
        // Components added while the object is inactive are configured before SetActive(true)
        // wakes them, so state data and input are in place at startup.
        go.SetActive(false);
        var actor = go.AddComponent<CharacterActor>();
        var walk = go.AddComponent<Walk>();
        go.AddComponent<Run>();
        var controller = go.AddComponent<CharacterStateController>();
        walk.StateData.EnterTimelineSourceAddress = "RTEnter";
        controller.RunSpeed = 2f;
        // Input (0, 3, 0) becomes length 1 times run speed 2, and its y component drives world z,
        // giving the planar velocity (0, 0, 2) asserted below.
        controller.input = new IInputMgrBase { movementInput = new Vector3(0f, 3f, 0f) };
        go.SetActive(true);
        Steps(5);

        Assert.Same(walk, controller.CurrentState);
        Assert.Equal(new Vector3(0f, 0f, 2f), Vector3.ProjectOnPlane(actor.velocity, Vector3.up));
        // Only the planar part is compared above; the vertical component is expected to point
        // downward and the x position to stay at 0.
        Assert.True(actor.velocity.y < 0f);
        Assert.True(go.transform.position.z > 0f);
        Assert.Equal(0f, go.transform.position.x);
        Assert.Equal("walker Movement", walk.GetInfo());
        // Entering the state enables the recycler on a child named by EnterTimelineSourceAddress.
        Assert.True(go.transform.Find("RTEnter").GetComponent<GameObjectRecycler>().enabled);

        controller.EnqueueTransition(nameof(Run));
        Steps(1);
        Assert.IsType<Run>(controller.CurrentState);
        // The exit position matches where the character stands after the transition step.
        Assert.Equal(go.transform.position, walk.ExitPosition);
        Object.DestroyImmediate(go);
    }

    /// <summary>
    /// Each parameter type reads its own value and the result is clamped to the given range. With
    /// velocity (0, 0, 3): the X-axis type reads 3, clamped to 2 by (0, 2); the Z-axis type reads
    /// 0; the None type uses its default 0.5, left as is by (0, 1) and raised to 1 by (1, 2).
    /// </summary>
    [Fact]
    public void MovementState_MixerParameterValueIsClampedToItsRange()
    {
        var go = new GameObject("mixer");
        var actor = go.AddComponent<CharacterActor>();
        var walk = go.AddComponent<Walk>();
        actor.velocity = new Vector3(0f, 0f, 3f);
        var parameter = new AnimationMixerParameter { Type = AnimationMixerParameter.ParameterType.XAxisMovementData, DefaultValue = 0.5f };
        Assert.Equal(3f, walk.GetMixerTypeParameterValue(parameter, new Vector2(0f, 5f)), 5);
        Assert.Equal(2f, walk.GetMixerTypeParameterValue(parameter, new Vector2(0f, 2f)));
        parameter.Type = AnimationMixerParameter.ParameterType.ZAxisMovementData;
        Assert.Equal(0f, walk.GetMixerTypeParameterValue(parameter, new Vector2(0f, 5f)));
        parameter.Type = AnimationMixerParameter.ParameterType.None;
        Assert.Equal(0.5f, walk.GetMixerTypeParameterValue(parameter, new Vector2(0f, 1f)));
        Assert.Equal(1f, walk.GetMixerTypeParameterValue(parameter, new Vector2(1f, 2f)));
        Object.DestroyImmediate(go);
    }

    // A velocity-driven mixer source blends by the value it reads, clamped to its range in the state data, not pinned to its default.
    [Fact]
    public void MovementState_MixerSourceFollowsVelocityWithinItsRange()
    {
        var go = new GameObject("blender");
        go.SetActive(false);
        var actor = go.AddComponent<CharacterActor>();
        var animancer = go.AddComponent<Animancer.AnimancerComponent>();
        var walk = go.AddComponent<Walk>();
        AnimationMixerParameter Parameter(AnimationMixerParameter.ParameterType type) => new AnimationMixerParameter { Type = type, DefaultValue = 0.5f };
        walk.StateData.EnterAnimation1DBlendSource = ScriptableObject.CreateInstance<Animancer.LinearMixerTransitionAsset>();
        walk.StateData.EnterMixerXParameter = Parameter(AnimationMixerParameter.ParameterType.XAxisMovementData);
        walk.StateData.EnterMixerXParameterRange = new Vector2(0f, 5f);
        walk.StateData.EndAnimation2DBlendSource = ScriptableObject.CreateInstance<Animancer.MixerTransition2DAsset>();
        walk.StateData.EndMixerXParameter = Parameter(AnimationMixerParameter.ParameterType.XAxisMovementData);
        walk.StateData.EndMixerXParameterRange = new Vector2(0f, 2.5f);
        walk.StateData.EndMixerYParameter = Parameter(AnimationMixerParameter.ParameterType.YAxisMovementData);
        walk.StateData.EndMixerYParameterRange = new Vector2(0f, 5f);
        go.SetActive(true);
        // With velocity (2, 0, 3) the enter X parameter reads 3 within (0, 5); at the end X reads
        // 3 but is clamped to 2.5, and Y reads 2 within (0, 5).
        actor.velocity = new Vector3(2f, 0f, 3f);
        animancer.Play(new AnimationClip());

        walk.PlayEnterClip();
        Assert.Equal(3f, animancer.State.Parameter.X, 5);
        walk.PlayEndClip();
        // Y is rounded to five places before comparing, absorbing float error in the mixer's
        // parameter.
        Assert.Equal((2.5f, 2f), (animancer.State.Parameter.X, (float)System.Math.Round(animancer.State.Parameter.Y, 5)));
        Object.DestroyImmediate(go);
    }

    // A state whose only source is a mixer plays that mixer and blends it by velocity within the state's range.
    [Fact]
    public void MovementState_StateMixerSourcePlaysAndFollowsVelocity()
    {
        var go = new GameObject("state blender");
        go.SetActive(false);
        var actor = go.AddComponent<CharacterActor>();
        var animancer = go.AddComponent<Animancer.AnimancerComponent>();
        var walk = go.AddComponent<Walk>();
        var mixer = ScriptableObject.CreateInstance<Animancer.LinearMixerTransitionAsset>();
        walk.StateData.StateAnimation1DBlendSource = mixer;
        walk.StateData.StateMixerXParameter = new AnimationMixerParameter { Type = AnimationMixerParameter.ParameterType.XAxisMovementData };
        walk.StateData.StateMixerXParameterRange = new Vector2(0f, 5f);
        go.SetActive(true);
        actor.velocity = new Vector3(0f, 0f, 3f);

        walk.PlayStateClip();
        // The played state is keyed by the mixer asset itself.
        Assert.Same(mixer, animancer.State.Key);
        Assert.Equal(3f, animancer.State.Parameter.X, 5);
        Object.DestroyImmediate(go);
    }

    // A one-way platform carries the character that stays above it over the step and leaves the one passing up through.
    [Fact]
    public void OneWayPlatform_CarriesCharacterPassingItsCheck()
    {
        // The platform is a child of a mover whose rigidbody moves at (2, 0, 0); that velocity is
        // what a carried character inherits.
        var mover = new GameObject("mover");
        mover.AddComponent<Rigidbody>().velocity = new Vector3(2f, 0f, 0f);
        var platformObject = new GameObject("platform");
        platformObject.transform.SetParent(mover.transform);
        platformObject.AddComponent<BoxCollider>();
        platformObject.AddComponent<ColliderComponent>();
        var platform = platformObject.AddComponent<OneWayPlatform>();
        platform.CharacterLayers = LayerMask.GetMask("Default");

        CharacterActor Actor(float y, float vy)
        {
            var actor = new GameObject("actor").AddComponent<CharacterActor>();
            actor.transform.position = new Vector3(0f, y, 0f);
            actor.velocity = new Vector3(0f, vy, 0f);
            platform.Hold(actor);
            return actor;
        }
        // The landing actor is above the platform moving down; the jumping one is below moving up,
        // so only the first passes the platform's check.
        var landing = Actor(1f, -1f);
        var jumping = Actor(-1f, 1f);
        int layers = landing.collisionLayers;

        Steps(3);

        Assert.True(platformObject.GetComponent<BoxCollider>().isTrigger);
        Assert.True(landing.transform.position.x > 0f);
        // The landing actor's x must be a whole number of 0.04 moves, which is what 2 units per
        // second covers in 0.02 seconds.
        float steps = landing.transform.position.x / 0.04f;
        Assert.Equal(Mathf.Round(steps), steps, 3);
        Assert.Equal(new Vector3(2f, 0f, 0f), landing.InheritedPlatformVelocity);
        // Carrying leaves the actor's collision layers as they were before the steps.
        Assert.Equal(layers, (int)landing.collisionLayers);
        Assert.Equal(0f, jumping.transform.position.x);
        Assert.Equal(Vector3.zero, jumping.InheritedPlatformVelocity);
        foreach (var go in new[] { mover, landing.gameObject, jumping.gameObject }) Object.DestroyImmediate(go);
    }

    /// <summary>
    /// The body finds the actor and collider on its object and takes the actor's 2D flag; the
    /// actor's radius becomes half the body's width, 0.8 / 2 = 0.4.
    /// </summary>
    [Fact]
    public void CharacterBody_TakesItsActorsSettings()
    {
        var go = new GameObject("body");
        var actor = go.AddComponent<CharacterActor>();
        actor.is2D = true;
        var collider = go.AddComponent<ColliderComponent>();
        var body = go.AddComponent<CharacterBody>();
        body.bodySize = new Vector2(0.8f, 2f);
        PlayerLoopStandIn.Step();
        Assert.Same(actor, body.characterActor);
        Assert.True(body.Is2D);
        Assert.Same(collider, body.ColliderComponent);
        Assert.Equal(0.4f, actor.Radius, 5);
        Object.DestroyImmediate(go);
    }

    // A platform proxy keeps the actions written into its native fields.
    [Fact]
    public void ActionBasedPlatform_KeepsItsActions()
    {
        var go = new GameObject("action platform");
        var platform = go.AddComponent<ActionBasedPlatform>();
        var move = new MovementAction();
        var rotate = new RotationAction();
        platform.movementAction = move;
        platform.rotationAction = rotate;
        PlayerLoopStandIn.Step();
        Assert.Same(move, platform.movementAction);
        Assert.Same(rotate, platform.rotationAction);
        // With no Rigidbody on the object the platform's rigidbody component stays null.
        Assert.Null(platform.RigidbodyComponent);
        Object.DestroyImmediate(go);
    }

    // With auto run speed the state's run speed ramps from its minimum by one step a frame (Min 2, Max 8: 0.005), also while its exit is checked each physics step.
    [Fact]
    public void MovementState_AutoRunSpeedRampsOneStepAFrame()
    {
        var go = new GameObject("runner");
        go.SetActive(false);
        go.AddComponent<CharacterActor>();
        var walk = go.AddComponent<Walk>();
        // Input (0, 1, 0) keeps the character moving forward so the run speed keeps ramping.
        go.AddComponent<CharacterStateController>().input = new IInputMgrBase { movementInput = new Vector3(0f, 1f, 0f) };
        walk.StateData.MinPlanarRunSpeed = 2f;
        walk.StateData.MaxPlanarRunSpeed = 8f;
        walk.StateData.AutoRunSpeed = true;
        go.SetActive(true);
        // Between the two readings 60 frames pass, so the speed should grow by 60 × 0.005 = 0.3;
        // after 120 frames from 2 it is about 2.6, still under the maximum 8, so the cap does not
        // interfere.
        PlayerLoopStandIn.Run(60);
        float speed = walk.CalculatePlannarSpeedForwardAxis().magnitude;
        PlayerLoopStandIn.Run(60);
        Assert.Equal(speed + 60 * 0.005f, walk.CalculatePlannarSpeedForwardAxis().magnitude, 3);
        Object.DestroyImmediate(go);
    }

    // A state entered again and again with a reference transform keeps one pair of relative transform objects, not two more per enter.
    [Fact]
    public void MovementState_ReenteringKeepsOnePairOfRelativeTransforms()
    {
        var go = new GameObject("reentering");
        go.SetActive(false);
        go.AddComponent<CharacterActor>();
        var walk = go.AddComponent<Walk>();
        go.AddComponent<Run>();
        var controller = go.AddComponent<CharacterStateController>();
        var reference = new GameObject("reference");
        // The baseline count is taken after the first enter, then three Run-and-back round trips
        // each enter Walk again.
        walk.Reference = reference.transform;
        go.SetActive(true);
        Steps(2);
        int relativeTransforms = Object.FindObjectsOfType<RigidbodyTransform>().Length;
        for (int i = 0; i < 3; i++)
        {
            controller.EnqueueTransition(nameof(Run));
            Steps(2);
            controller.EnqueueTransition(nameof(Walk));
            Steps(2);
        }

        Assert.Same(walk, controller.CurrentState);
        // Equal counts mean each re-enter did not add to the pair made on the first enter.
        Assert.Equal(relativeTransforms, Object.FindObjectsOfType<RigidbodyTransform>().Length);
        foreach (var leftOver in new[] { reference, go }) Object.DestroyImmediate(leftOver);
    }
}
