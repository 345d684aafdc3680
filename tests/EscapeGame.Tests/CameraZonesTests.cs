/*
 * Tests ZoneVCamManager's choice of blend style and time, a ZoneVCam filling its target group, and
 * a timeline behaviour driving Animancer. Zones builds the GameManager, the main camera's
 * CinemachineBrain and the manager in the order the manager needs. Destroy tears them down, the
 * GameManager singleton included, so each test starts without one. PlayerLoopStandIn.Step and Run
 * advance the frames in which the brain picks cameras and blends between them.
 */
using Animancer;
using Cinemachine;
using CustomPlugins.Zone.Cinemachine;
using EscapeGame.Core.Manager;
using EscapeGame.Core.SceneTransition;
using EscapeGame.EngineExtensions;
using EscapeGame.Player.Cross.Door;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;
using static ZoneVCamManager;
using Object = UnityEngine.Object;
using Style = Cinemachine.CinemachineBlendDefinition.Style;
using Zone = CustomPlugins.Zone.Cinemachine.ZoneEnum.ZoneVVCam;

namespace EscapeGame.Tests;

/// <summary>Part 021's camera zones and timeline camera: the zone camera manager's blends, zone cameras and timeline clips.</summary>
[Collection("PlayerLoop")]
public class CameraZonesTests
{
    /// <summary>The zone camera manager as the boot scene holds it, with the main camera's brain and the game manager.</summary>
    static ZoneVCamManager Zones(out CinemachineBrain brain)
    {
        // Made first so GameManager.Instance exists for the manager and the tests; Destroy removes
        // it again.
        new GameObject(nameof(GameManager)).AddComponent<GameManager>();
        brain = new GameObject("Main Camera").AddComponent<CinemachineBrain>();
        var go = new GameObject(nameof(ZoneVCamManager));
        // Kept inactive while its fields are set, so Unity runs the component's Awake and OnEnable
        // only at SetActive(true), when m_brain and the empty scene names are already in place.
        go.SetActive(false);
        var zones = go.AddComponent<ZoneVCamManager>();
        zones.m_brain = brain;
        zones.curVCamSceneName = zones.lastVCamSceneName = string.Empty;
        go.SetActive(true);
        zones.Init();
        return zones;
    }

    static CinemachineVirtualCamera VCam(Zone zone, int priority, Vector3 position)
    {
        // The camera is named after its zone value, which is the name the manager copies into
        // curVCamSceneName when this camera goes live.
        var vcam = new GameObject(zone.ToString()).AddComponent<CinemachineVirtualCamera>();
        vcam.Priority = priority;
        vcam.transform.position = position;
        return vcam;
    }

    static void Destroy(params Component[] components)
    {
        foreach (var component in components) Object.DestroyImmediate(component.gameObject);
        Object.DestroyImmediate(GameManager.Instance.gameObject);
    }

    // When a zone camera takes over, the brain blends to it with the style and time the manager's zone rules give.
    [Fact]
    public void CameraSwitch_BlendsWithTheZoneRulesStyleAndTime()
    {
        var zones = Zones(out var brain);
        var first = VCam(Zone.XZXT_Zone_19_VCam_C3T2, 10, Vector3.zero);
        CinemachineVirtualCamera second = null;
        try
        {
            // One frame makes the priority 10 camera live, so the next switch is a blend between
            // two cameras.
            PlayerLoopStandIn.Step();
            zones.m_Blend.m_Time = 1.5f;
            // Priority 20 beats 10, so this camera, ten units along x, takes over on the next
            // frame with the 1.5 s time set just before.
            second = VCam(Zone.XZXT_Zone_20_VCam_C4T2, 20, new Vector3(10f, 0f, 0f));
            PlayerLoopStandIn.Step();

            Assert.Same(second, brain.ActiveVirtualCamera);
            Assert.Equal(Style.EaseInOut, brain.ActiveBlend.m_Style);
            Assert.Equal(1.5f, brain.ActiveBlend.m_Time);
            Assert.Equal(nameof(Zone.XZXT_Zone_20_VCam_C4T2), zones.curVCamSceneName);
            PlayerLoopStandIn.Step();
            // One frame into the blend, the brain lies strictly between the cameras' x of 0 and
            // 10.
            Assert.InRange(brain.transform.position.x, 1e-4f, 9.99f);

            // Many more frames let the 1.5 s blend finish, leaving the brain exactly on the second
            // camera.
            PlayerLoopStandIn.Run(100);
            Assert.Equal(second.transform.position, brain.transform.position);
        }
        finally
        {
            Destroy(zones, brain, first, second);
        }
    }

    // The style: an open door cuts; the C3T2 sub-zones and moves between C3T2 cameras ease and count as the one C3T2 camera; other zones ease.
    [Fact]
    public void CalVCamBlendStyle_CutsForDoorsAndMergesTheC3T2Cameras()
    {
        var zones = Zones(out var brain);
        try
        {
            // Any name in the static open-door set makes the style a cut; the set is cleared at
            // once so the later cases are not cut.
            DoorActiveChecker.OpenDoors.Add("door");
            zones.CalVCamBlendStyle();
            Assert.Equal(Style.Cut, zones.BlendStyleMsg.Item1);
            DoorActiveChecker.OpenDoors.Clear();

            // Player in sub-zone B while B's camera is current: the style eases, the flag is true,
            // and the current name is rewritten to the plain C3T2 name.
            ZoneManager.Instance.PlayerEnterZoneType = Zone.XZXT_Zone_19_VCam_C3T2_B;
            zones.curVCamSceneName = nameof(Zone.XZXT_Zone_19_VCam_C3T2_B);
            zones.CalVCamBlendStyle();
            Assert.Equal((Style.EaseInOut, true), (zones.BlendStyleMsg.Item1, zones.BlendStyleMsg.Item2));
            Assert.Equal(nameof(Zone.XZXT_Zone_19_VCam_C3T2), zones.curVCamSceneName);

            // With PlayerEnterZoneType at FruitNum, the value finally also restores, a move from
            // camera C to camera A still eases and renames the current camera to C3T2.
            ZoneManager.Instance.PlayerEnterZoneType = Zone.FruitNum;
            zones.curVCamSceneName = nameof(Zone.XZXT_Zone_19_VCam_C3T2_A);
            zones.lastVCamSceneName = nameof(Zone.XZXT_Zone_19_VCam_C3T2_C);
            zones.CalVCamBlendStyle();
            Assert.Equal(nameof(Zone.XZXT_Zone_19_VCam_C3T2), zones.curVCamSceneName);
            Assert.Equal(Style.EaseInOut, zones.BlendStyleMsg.Item1);
        }
        finally
        {
            // OpenDoors and ZoneManager.Instance are static and outlive the test, so both are
            // reset even on failure.
            DoorActiveChecker.OpenDoors.Clear();
            ZoneManager.Instance.PlayerEnterZoneType = Zone.FruitNum;
            Destroy(zones, brain);
        }
    }

    // The time: a boss scene's fast blend is 0.2 s but does not shorten a running blend, and a guide cuts; otherwise the camera's depth settings, read on each tick, decide, the last matching mode winning.
    [Fact]
    public void CalVCamBlendingTime_FollowsBossGuideAndTheCameraDepthSettings()
    {
        var zones = Zones(out var brain);
        var game = GameManager.Instance;
        try
        {
            // Current and last share the name Cam, the vcamName the depth settings below match.
            zones.curVCamSceneName = zones.lastVCamSceneName = "Cam";
            zones.m_Blend.m_Time = 0f;
            // Boss scene: a time of 0 is raised to 0.2, but a 1.5 s blend is left at 1.5.
            game.IsBossScene = true;
            zones.CalVCamBlendingTime();
            Assert.Equal(0.2f, zones.m_Blend.m_Time);
            zones.m_Blend.m_Time = 1.5f;
            zones.CalVCamBlendingTime();
            Assert.Equal(1.5f, zones.m_Blend.m_Time);

            game.IsBossScene = false;
            // Guide mode: the time starts at 0 and stays 0, a cut.
            game.InGUIDE = true;
            zones.m_Blend.m_Time = 0f;
            zones.CalVCamBlendingTime();
            Assert.Equal(0f, zones.m_Blend.m_Time);
            game.InGUIDE = false;

            // All three distance modes are bt with a 0.3 s minimum. Tick runs after each change
            // because the settings are read there. A 1.5 s time then drops to 0.3.
            var depth = new ZoneCameraParameters { vcamName = "Cam", minimumBlendTime = 0.3f, nearVCamSM = VCamSwitchMode.bt, middleVCamSM = VCamSwitchMode.bt, farVCamSM = VCamSwitchMode.bt };
            zones.mZoneCameraDepthParameters.parameters.Add(depth);
            zones.Tick(0.1f);
            zones.m_Blend.m_Time = 1.5f;
            zones.CalVCamBlendingTime();
            Assert.Equal(0.3f, zones.m_Blend.m_Time);

            // With far set to bs, the time is no longer changed, although near and middle are
            // still bt: 0.3 stays 0.3 and 1.5 stays 1.5.
            depth.farVCamSM = VCamSwitchMode.bs;
            zones.Tick(0.1f);
            zones.CalVCamBlendingTime();
            Assert.Equal(0.3f, zones.m_Blend.m_Time);
            zones.m_Blend.m_Time = 1.5f;
            zones.Tick(0.1f);
            zones.CalVCamBlendingTime();
            Assert.Equal(1.5f, zones.m_Blend.m_Time);
        }
        finally
        {
            Destroy(zones, brain);
        }
    }

    // A zone camera puts the story's player and companion into its target group's slots when the tagged player enters it.
    [Fact]
    public void ZoneCamera_FillsItsTargetGroupWhenThePlayerEnters()
    {
        var trace = new GameObject("trace");
        trace.AddComponent<BoxCollider>();
        trace.AddComponent<TraceManager>();
        var group = new GameObject("group").AddComponent<CinemachineTargetGroup>();
        // Slot 0 holds the companion and slot 1 the player, and the zone is expected to keep that
        // order when it replaces them.
        Transform oldCompanion = new GameObject("maotou").transform, oldPlayer = new GameObject("Player").transform;
        group.m_Targets = new[]
        {
            new CinemachineTargetGroup.Target { target = oldCompanion, weight = 1f },
            new CinemachineTargetGroup.Target { target = oldPlayer, weight = 1f }
        };
        var zone = new GameObject("zone");
        // Inactive while targetGroup is set, so the component's Awake and OnEnable already see the
        // group.
        zone.SetActive(false);
        zone.AddComponent<ZoneVCam>().targetGroup = group;
        zone.SetActive(true);
        var player = new GameObject("Player") { tag = "Player" }.AddComponent<BoxCollider>();
        var companion = new GameObject("maotou").transform;
        // Registered under the names Player and maotou, which the two slots are expected to
        // receive.
        TransitionManager.Instance.StoryObjectControl.Add(new StoryObject { objectName = "Player", objectTransform = player.transform });
        TransitionManager.Instance.StoryObjectControl.Add(new StoryObject { objectName = "maotou", objectTransform = companion });
        // The static filter tag, matching the player's tag; reset to null in finally because it
        // outlives the test.
        ZoneVCam.FilterTag = "Player";
        try
        {
            // SendMessage calls the zone's OnTriggerEnter by name with the player's collider, as a
            // physics contact would.
            zone.SendMessage("OnTriggerEnter", player);
            Assert.Same(companion, group.m_Targets[0].target);
            Assert.Same(player.transform, group.m_Targets[1].target);
        }
        finally
        {
            ZoneVCam.FilterTag = null;
            TransitionManager.Instance.StoryObjectControl.Clear();
            foreach (var go in new[] { zone, group.gameObject, trace, oldCompanion.gameObject, oldPlayer.gameObject, player.gameObject, companion.gameObject })
                Object.DestroyImmediate(go);
        }
    }

    // A player-animation clip plays its animation on the character when it starts, and with no animation stops what plays.
    [Fact]
    public void PlayerAnimaClip_PlaysItsAnimationAndStopsWithoutOne()
    {
        var animancer = new GameObject("actor").AddComponent<AnimancerComponent>();
        var clip = new AnimationClip { length = 2f };
        try
        {
            var behaviour = new Timeline_OpPlayerAnimaBehaviour { _animancerComp = animancer, _animation = clip };
            // Default playable and frame data are enough: starting the behaviour plays _animation
            // on _animancerComp.
            behaviour.OnBehaviourPlay(default, default);
            Assert.Same(clip, animancer.States.Current.Key);

            // With no animation, nothing is left playing: Animancer has no current state.
            behaviour.SetAnima(null);
            Assert.Null(animancer.States.Current);
        }
        finally
        {
            Object.DestroyImmediate(animancer.gameObject);
        }
    }
}
