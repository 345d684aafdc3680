using System.Collections.Generic;
using Micosmo.SensorToolkit;
using Micosmo.SensorToolkit.Example;
using Micosmo.SensorToolkit.Extras;
using GameCreator.Runtime.Common;
using Micosmo.SensorToolkit.GameCreator;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

[Collection("PlayerLoop")]
public class SensorToolkitTests
{
    // A sensor keeps its detection handlers in its native fields; a signal holds its object and strength.
    [Fact]
    public void Sensor_KeepsHandlersAndSignals()
    {
        var go = new GameObject("sensor");
        var sensor = go.AddComponent<Sensor>();
        var detected = new SensorDetectionEventHandler();
        sensor.OnDetected = detected;
        var signal = new Signal { Object = go, Strength = 0.5f };
        PlayerLoopStandIn.Step();
        Assert.Same(detected, sensor.OnDetected);
        // OnLostDetection was never assigned, so it must still be null.
        Assert.Null(sensor.OnLostDetection);
        Assert.Same(go, signal.Object);
        Assert.Equal(0.5f, signal.Strength);
        Object.DestroyImmediate(go);
    }

    // The guard patrols and pauses in turn, chases on its sight's PlayerSeen signal, then investigates and goes back to patrol.
    [Fact]
    public void GuardAI_ChasesOnPlayerSeenThenReturnsToPatrol()
    {
        var player = new GameObject("player") { tag = "Player" };
        player.transform.position = new Vector3(3f, 0f, 0f);
        var waypoint = new GameObject("waypoint").transform;
        waypoint.position = new Vector3(0f, 0f, -1f);
        var go = new GameObject("guard");
        // The guard stays inactive until Sight, Pathfinder, PatrolPath and the timings are set, so
        // its startup code sees them all.
        go.SetActive(false);
        var guard = go.AddComponent<GuardAI>();
        guard.Sight = go.AddComponent<Sensor>();
        guard.Pathfinder = go.AddComponent<NavMeshPathfinder>();
        guard.PatrolPath = new[] { waypoint };
        guard.WaypointArriveDistance = 0.05f;
        guard.PauseTime = 0.5f;
        go.SetActive(true);
        var states = new List<string> { guard.State };
        // Records a state only when it differs from the last one, so states lists transitions, not
        // frames.
        void Frames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                PlayerLoopStandIn.Step();
                if (states[^1] != guard.State) states.Add(guard.State);
            }
        }

        // The waypoint is 1 unit away and the arrive distance is 0.05, so 40 frames are enough to
        // reach it and begin the 0.5 second pause.
        Frames(40);
        Assert.Equal(new[] { "Patrol", "Pause" }, states);
        // The player is placed in the sight's memory before PlayerSeen is raised, so the chase has
        // a target at x 3.
        guard.Sight.Memory.Objects.Add(new SensorMemory.Entry { Object = player });
        guard.RaiseSignal(Signals.PlayerSeen);
        Frames(20);
        Assert.Equal("Chase", guard.State);
        // A positive x shows the guard moved toward the player rather than the waypoint at z -1.
        Assert.True(go.transform.position.x > 0f);
        Frames(90);
        Assert.Equal("Investigate", guard.State);
        // A second PlayerSeen during Investigate must not restart the chase.
        guard.RaiseSignal(Signals.PlayerSeen);
        Frames(20);
        Assert.Equal("Investigate", guard.State);
        Frames(120);
        // Only the first five transitions are compared, because more may follow within the 120
        // frames.
        Assert.Equal(new[] { "Patrol", "Pause", "Chase", "Investigate", "Patrol" }, states.GetRange(0, 5));
        foreach (var o in new[] { go, player, waypoint.gameObject }) Object.DestroyImmediate(o);
    }

    // The line-of-sight instruction stops the sensor on its object and stores its visibility and its visible rays' objects.
    [Fact]
    public void LineOfSightInstruction_StoresTheSensorsResult()
    {
        var go = new GameObject("eye");
        var sensor = go.AddComponent<LOSSensor>();
        sensor.isVisible = true;
        sensor.visibility = 0.75f;
        sensor.RayResults.Add(new LOSRayResult());
        var instruction = new InstructionGetLineOfSightResult { m_LineOfSightSensor = GetGameObjectTarget.Create() };

        // The target object has no line-of-sight sensor, so the sensor stays enabled and nothing
        // is stored.
        instruction.Run(new Args(go, new GameObject("none")));
        Assert.True(sensor.enabled);
        Assert.False(instruction.m_StoreIsVisible.Value);
        instruction.Run(new Args(go, go));

        Assert.False(sensor.enabled);
        Assert.True(instruction.m_StoreIsVisible.Value);
        Assert.Equal(0.75, instruction.m_StoreVisibility.Value);
        // The one default ray result contributes a single null object to the stored list.
        Assert.Equal(new object[] { null }, instruction.m_StoreVisibleTransforms.Items);
        Object.DestroyImmediate(go);
    }

    // The seek instruction proxy keeps the steering sensor property it reads.
    [Fact]
    public void SeekInstruction_KeepsItsSensorProperty()
    {
        var instruction = new InstructionSeekGameObject();
        var property = new GameCreator.Runtime.Common.PropertyGetGameObject();
        instruction.m_SteeringSensor = property;
        Assert.Same(property, instruction.m_SteeringSensor);
    }

    // A guard that has reached a waypoint and paused walks on to the next waypoint of its path.
    [Fact]
    public void GuardAI_WalksOnToTheNextWaypointAfterPausing()
    {
        var first = new GameObject("first").transform;
        var second = new GameObject("second").transform;
        second.position = new Vector3(2f, 0f, 0f);
        var go = new GameObject("guard");
        go.SetActive(false);
        var guard = go.AddComponent<GuardAI>();
        guard.Sight = go.AddComponent<Sensor>();
        guard.Pathfinder = go.AddComponent<NavMeshPathfinder>();
        guard.PatrolPath = new[] { first, second };
        guard.WaypointArriveDistance = 0.05f;
        guard.PauseTime = 0.5f;
        go.SetActive(true);
        // Tracks the largest x reached, since the guard may leave the second waypoint again within
        // 200 frames.
        float farthest = 0f;
        for (int i = 0; i < 200; i++)
        {
            PlayerLoopStandIn.Step();
            farthest = Mathf.Max(farthest, go.transform.position.x);
        }

        // Passing 1.9 means the guard came within the arrive distance of the second waypoint at x
        // 2.
        Assert.True(farthest > 1.9f);
        foreach (var o in new[] { go, first.gameObject, second.gameObject }) Object.DestroyImmediate(o);
    }
}
