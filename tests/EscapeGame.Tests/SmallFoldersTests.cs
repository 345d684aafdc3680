/*
 * Runs the game's small components in isolation: each test builds its own GameObjects or
 * ScriptableObjects, drives them directly or through Run, asserts on the state they end in, and
 * destroys what it made. Run advances a coroutine and steps PlayerLoopStandIn by 0.25 seconds
 * between passes, so timed routines progress by simulated time. The PlayerLoop collection keeps
 * these tests from running in parallel with the others in that collection. They share the stepped
 * loop and static registries such as WaypointManager.Paths, which is why tests empty Paths when
 * they finish. Non-public members are reached by reflection, and interop proxy objects are built
 * directly to check that their fields round-trip.
 */
using System.Collections;
using System.Collections.Generic;
using CustomPlugins.ForegroundShelter;
using CustomPlugins.ForegroundShelter.SO;
using CustomPlugins.Manager;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IxvaTor.Prirovo.Timer;
using SWS;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.VFX;
using UnityEngine.VFX.Utility;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>Part 021's root files and small folders: paths, VFX binding, timer data, coroutines and their proxies.</summary>
[Collection("PlayerLoop")]
public class SmallFoldersTests
{
    /// <summary>
    /// Each MoveNext runs the routine up to its next yield, and then PlayerLoopStandIn advances
    /// 0.25 seconds, so a one-second transition takes about four passes. The value the routine
    /// yields is never inspected.
    /// </summary>
    static void Run(IEnumerator routine)
    {
        while (routine.MoveNext()) PlayerLoopStandIn.Step(0.25f);
    }

    // Validating an enum group converts each entry's enum name and keeps its original name.
    [Fact]
    public void BlackboardEnumGroupValidationKeepsTheOriginalName()
    {
        var group = ScriptableObject.CreateInstance<BlackboardEnumGroup>();
        group.StringList = new List<BlackboardStringPair> { new BlackboardStringPair("door", "Door") };
        // OnValidate is non-public, so it is looked up with the Instance and NonPublic flags and
        // invoked with no arguments.
        var validate = typeof(BlackboardEnumGroup).GetMethod("OnValidate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        // Validating twice checks that the result is stable: after both passes EnumName is the
        // upper-cased "DOOR" and Origin still holds "Door".
        validate.Invoke(group, null);
        validate.Invoke(group, null);

        Assert.Equal("DOOR", group.StringList[0].EnumName);
        Assert.Equal("Door", group.StringList[0].Origin);
        Object.DestroyImmediate(group);
    }

    [Fact]
    public void WaypointManagerRegistersPathsAndHandsItselfToNavigators()
    {
        var route = new GameObject("route");
        // AddPath runs before any WaypointManager exists. It tags route "Path", stores its
        // PathManager in the static Paths map under the object's name, and leaves two child
        // transforms under it.
        WaypointManager.AddPath(route);
        var walker = new GameObject("walker").AddComponent<Navigator>();
        // The manager is created after the Navigator already exists, and is expected to assign
        // itself to that Navigator's waypointManager.
        var manager = new GameObject("WaypointManager").AddComponent<WaypointManager>();

        Assert.Equal("Path", route.tag);
        Assert.Same(route.GetComponent<PathManager>(), WaypointManager.Paths[route.name]);
        Assert.Equal(2, route.transform.childCount);
        Assert.Same(manager, walker.waypointManager);

        Object.DestroyImmediate(route);
        // CleanUp runs after the registered object is destroyed and must leave Paths empty, so no
        // entry for a dead path remains for later tests that share the map.
        WaypointManager.CleanUp();
        Assert.Empty(WaypointManager.Paths);
        Object.DestroyImmediate(walker.gameObject);
        Object.DestroyImmediate(manager.gameObject);
    }

    [Fact]
    public void CurvesPassThroughTheInnerWaypointsAndShortPathsStayStraight()
    {
        // With five points the curve starts at points[1] and ends at points[3]. Its 22 entries are
        // 2 × 11, that is 11 samples for each of the two segments between the three inner points.
        var points = new[] { Vector3.zero, new Vector3(1, 0, 0), new Vector3(2, 1, 0), new Vector3(3, 1, 0), new Vector3(4, 0, 0) };
        var curve = WaypointManager.GetCurved(points);
        Assert.Equal(points[1], curve[0]);
        Assert.Equal(points[3], curve[^1]);
        Assert.Equal(2 * 11, curve.Length);

        // Three points are returned unchanged. The length is 5 (the 3-4-5 step) plus 12 (the Z
        // step), which is 17. GetPerPathLength gives a leading 0 and then each segment's own
        // length, not running totals.
        var straight = new[] { Vector3.zero, new Vector3(3, 4, 0), new Vector3(3, 4, 12) };
        Assert.Equal(straight, WaypointManager.GetCurved(straight));
        Assert.Equal(17f, WaypointManager.GetPathLength(straight), 4);
        Assert.Equal(new[] { 0f, 5f, 12f }, WaypointManager.GetPerPathLength(straight));
    }

    [Fact]
    public void VfxFindsItsTargetByNameThenFollowsIt()
    {
        var vfx = new GameObject("vfx");
        var effect = vfx.AddComponent<VisualEffect>();
        var finder = vfx.AddComponent<VFXFindPlayerPos>();
        finder.Position = "Position";
        finder.Angles = "Angles";
        finder.Scale = "Scale";
        finder.TargetName = "Player_VfxTest";
        // The target object exists before the first Update, so the name search can find it.
        var player = new GameObject("Player_VfxTest");

        // The first Update finds the target by name and stores its transform, but the effect stays
        // disabled and Position is not yet set.
        finder.Update();
        Assert.False(effect.enabled);
        Assert.Same(player.transform, finder.Target);
        Assert.False(effect.HasVector3(finder.Position));
        // The second Update writes the target's pose, and after it the effect reports a Vector3
        // named Position.
        finder.Update();
        Assert.True(effect.HasVector3(finder.Position));

        Object.DestroyImmediate(vfx);
        Object.DestroyImmediate(player);
    }

    [Fact]
    public void TimerManagerHoldsItsDataSetsAndConditions()
    {
        var timer = new GameObject("TimerManager").AddComponent<TimerManager>();
        var bools = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>();
        bools.Add("doorOpen", true);
        // BoolDict takes an Il2CppSystem dictionary, so the flag is added to that type rather than
        // to a managed Dictionary.
        timer.RunTimeDataSets = new Dictionary<string, RTDatas> { ["Room"] = new RTDatas { BoolDict = bools } };

        // Value1type is left unset here, and the assertion below expects DictValue, so that is the
        // value a new CompareData starts with.
        var compare = new CompareData { CompareType = CompareDataType.Boolean, value1 = "doorOpen", CompareSign = CompareFunction.Equal, Value2type = CompareValueType.ConstValue, value2 = "true" };
        var condition = new ConditionCompareData { Compares = new Il2CppSystem.Collections.Generic.List<CompareData>(), sign = LogicSign.Or };
        condition.Compares.Add(compare);

        Assert.True(timer.RunTimeDataSets["Room"].BoolDict["doorOpen"]);
        var held = condition.Compares[0];
        Assert.Equal(CompareDataType.Boolean, held.CompareType);
        Assert.Equal(CompareValueType.DictValue, held.Value1type);
        Assert.Equal("doorOpen", held.value1);
        Assert.Equal(CompareFunction.Equal, held.CompareSign);
        Assert.Equal("true", held.value2);
        Assert.Equal(LogicSign.Or, condition.sign);
        Object.DestroyImmediate(timer.gameObject);
    }

    [Fact]
    public void RemainingProxiesKeepTheirFields()
    {
        var waypoint = new Transform[] { new GameObject("cp0").transform, new GameObject("cp1").transform };
        // The interop reference array is built over the managed Transform array, and indexing it
        // must give back the same Transform instances.
        var point = new BezierPoint { wp = waypoint[0], cp = new Il2CppReferenceArray<Transform>(waypoint) };
        Assert.Same(waypoint[0], point.wp);
        Assert.Same(waypoint[1], point.cp[1]);

        var shelter = new ShelterEventArgs { enter = true, keyString = "Hall" };
        Assert.True(shelter.enter);
        Assert.Equal("Hall", shelter.keyString);

        // The proxy wraps a fresh native object: il2cpp_object_new allocates one from the class
        // pointer that the interop store keeps for ForegroundShelterData.
        var data = new ForegroundShelterData(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForegroundShelterData>.NativeClassPtr));
        var so = new ForegroundShelterSO { DictNearOcclusionData = new Il2CppSystem.Collections.Generic.Dictionary<string, ForegroundShelterData>() };
        so.DictNearOcclusionData.Add("Hall", data);
        Assert.Same(data, so.DictNearOcclusionData["Hall"]);

        foreach (var t in waypoint) Object.DestroyImmediate(t.gameObject);
    }

    [Fact]
    public void TransitionsReportStartFirstAndEndExactlyLast()
    {
        var manager = new GameObject("IEnumeratorManager").AddComponent<IEnumeratorManager>();
        var values = new List<float>();
        // From 2 to 10 over one second, the callback first receives exactly the start value and
        // last receives exactly the end value, with more values in between.
        Run(manager.TransitionBetweenTwoValuesCallBack(2f, 10f, 1f, values.Add));
        Assert.Equal(2f, values[0]);
        Assert.Equal(10f, values[^1]);
        Assert.True(values.Count > 2);

        values.Clear();
        // A zero duration reports only the end value, once.
        Run(manager.TransitionBetweenTwoValuesCallBack(2f, 10f, 0f, values.Add));
        Assert.Equal(new[] { 10f }, values);

        var ghosts = new[] { new GameObject("ghost") };
        var alphas = new List<float>();
        // The first call, given false and an ending alpha of 0, leaves the ghost inactive and
        // reports 0 last. The second call, given true, makes the ghost active again.
        Run(manager.TriggerAlphaLerp(1f, false, 0f, 0.5f, ghosts, alphas.Add));
        Assert.False(ghosts[0].activeSelf);
        Assert.Equal(0f, alphas[^1]);
        Run(manager.TriggerAlphaLerp(0f, true, 1f, 0.5f, ghosts, alphas.Add));
        Assert.True(ghosts[0].activeSelf);

        var thrown = new GameObject("thrown").transform;
        // Once the arc completes, the object sits exactly at the target position and has exactly
        // the target scale.
        Run(manager.MoveInArc(thrown, new Vector3(4, 0, 0), Vector3.one * 2, 1f, 3f));
        Assert.Equal(new Vector3(4, 0, 0), thrown.position);
        Assert.Equal(Vector3.one * 2, thrown.localScale);
        Object.DestroyImmediate(thrown.gameObject);
        Object.DestroyImmediate(ghosts[0]);
        Object.DestroyImmediate(manager.gameObject);
    }

    [Fact]
    public void EntityManagersKeepTheirRunSpeedAndNamedEntities()
    {
        var npcs = new GameObject("NPCManager").AddComponent<NPCManager>();
        npcs.Init();
        npcs.SetRunSpeed(1.5f);
        Assert.Equal(1.5f, npcs.GetRunSpeed());

        var guard = new GameObject("guard");
        npcs.Add(guard, "guard_1");
        Assert.Same(guard, npcs.Get("guard_1"));
        Assert.Equal(1, npcs.Count());
        var second = new GameObject("guard");
        // A second object under the existing key "guard_1" throws ArgumentException, and the count
        // stays at 1.
        Assert.Throws<System.ArgumentException>(() => npcs.Add(second, "guard_1"));
        Assert.Equal(1, npcs.Count());
        Object.DestroyImmediate(second);
        Object.DestroyImmediate(guard);
        Object.DestroyImmediate(npcs.gameObject);
    }

    [Fact]
    public void MoveInArcRisesByTheGivenHeightHalfwayAlongTheStraightPath()
    {
        var manager = new GameObject("IEnumeratorManager").AddComponent<IEnumeratorManager>();
        var thrown = new GameObject("thrown").transform;
        var positions = new List<Vector3>();
        // The loop is stepped once before the arc starts. Positions are then recorded after each
        // MoveNext and before the next 0.25-second step.
        PlayerLoopStandIn.Step(0.25f);
        var arc = manager.MoveInArc(thrown, new Vector3(4, 0, 0), Vector3.one, 1f, 3f);
        while (arc.MoveNext())
        {
            positions.Add(thrown.position);
            PlayerLoopStandIn.Step(0.25f);
        }
        // Over a one-second arc from 0 to x = 4 with height 3, the third recorded position is
        // expected at the midpoint: x is half of 4 and y is the full height of 3.
        Assert.Equal(2f, positions[2].x, 3);
        Assert.Equal(3f, positions[2].y, 3);
        Object.DestroyImmediate(thrown.gameObject);
        Object.DestroyImmediate(manager.gameObject);
    }

    [Fact]
    public void HealthMaterialsCopyASharedMaterialAndLeaveItForOthers()
    {
        var shared = new Material(Shader.Find("UI/Default"));
        var first = HealthMaterial(shared);
        // A step between the two creations lets the first component's frame work run before the
        // second component is built.
        PlayerLoopStandIn.Step();
        var second = HealthMaterial(shared);
        // The != operator uses Unity's overloaded equality, which treats a destroyed object as
        // null, so this checks that the shared material was not destroyed.
        Assert.True(shared != null);
        Assert.NotSame(shared, first.Render.material);
        Assert.NotSame(shared, second.Render.material);
        Assert.NotSame(first.Render.material, second.Render.material);
        Object.DestroyImmediate(first.gameObject);
        Object.DestroyImmediate(second.gameObject);
    }

    /// <summary>
    /// The object stays inactive while Render and mat are assigned and is activated only at the
    /// end, so any activation-time setup in the component already sees both fields set.
    /// </summary>
    static CustomPlugins.Materials.UIHealthMaterialProperties HealthMaterial(Material shared)
    {
        var go = new GameObject("health");
        go.SetActive(false);
        var health = go.AddComponent<CustomPlugins.Materials.UIHealthMaterialProperties>();
        health.Render = go.AddComponent<UnityEngine.UI.Image>();
        health.Render.material = shared;
        health.mat = shared;
        go.SetActive(true);
        return health;
    }

    [Fact]
    public void WaypointManagerSkipsASecondPathOfTheSameNameAndStillHandsItselfToNavigators()
    {
        var first = new GameObject("twin").AddComponent<PathManager>();
        var second = new GameObject("twin").AddComponent<PathManager>();
        var walker = new GameObject("walker").AddComponent<Navigator>();
        WaypointManager manager = null;
        try
        {
            // The manager is created after two same-named PathManagers exist, so it registers them
            // itself. Paths keeps a single entry under "twin", and the Navigator is still given
            // the manager.
            manager = new GameObject("WaypointManager").AddComponent<WaypointManager>();
            // The scene search gives no set order, so either path may be the one kept.
            Assert.Contains(WaypointManager.Paths["twin"], new[] { first, second });
            Assert.Same(manager, walker.waypointManager);
        }
        finally
        {
            Object.DestroyImmediate(walker.gameObject);
            Object.DestroyImmediate(second.gameObject);
            Object.DestroyImmediate(first.gameObject);
            if (manager != null) Object.DestroyImmediate(manager.gameObject);
            // Paths is static, so it is cleared even when an assertion fails, which keeps the twin
            // entry away from later tests.
            WaypointManager.Paths.Clear();
        }
    }

    [Fact]
    public void VfxMissingItsTargetAtFirstShowsAgainOnceTheTargetAppears()
    {
        var vfx = new GameObject("vfx");
        var effect = vfx.AddComponent<VisualEffect>();
        var finder = vfx.AddComponent<VFXFindPlayerPos>();
        finder.Position = "Position";
        finder.Angles = "Angles";
        finder.TargetName = "Player_VfxLateTest";

        // No object has the target name yet, so Update leaves the effect disabled.
        finder.Update();
        Assert.False(effect.enabled);
        var player = new GameObject("Player_VfxLateTest");
        // Two Updates follow once the target exists: as in the test above, the first finds the
        // target and the second enables the effect again.
        finder.Update();
        finder.Update();
        Assert.True(effect.enabled);

        Object.DestroyImmediate(vfx);
        Object.DestroyImmediate(player);
    }
}
