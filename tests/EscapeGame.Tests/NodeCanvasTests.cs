/*
 * Tests NodeCanvas tasks: WaitForFrame across frames, BBParameter reading and writing a
 * blackboard, an instantiate action's parenting, and two conditions that read values a dialogue
 * stored for an NPC in NPCGraphDataStorage. In most tests a single Blackboard component serves as
 * both agent and blackboard.
 */
using System.Diagnostics;
using System.Threading.Tasks;
using EscapeGame.Gameplay.Data;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using ParadoxNotion;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

[Collection("PlayerLoop")]
public class NodeCanvasTests
{
    /// <summary>
    /// Runs the action once, then, while it returns Running, steps the player loop one frame,
    /// yields a millisecond and runs it again, giving up after 5 s. The last status is returned, so
    /// a task stuck at Running makes the caller's assertion fail instead of hanging.
    /// </summary>
    static async Task<Status> RunUntilEnded(ActionTask task, Component agent, IBlackboard blackboard)
    {
        var status = task.ExecuteAction(agent, blackboard);
        for (var clock = Stopwatch.StartNew(); status == Status.Running && clock.ElapsedMilliseconds < 5000; status = task.ExecuteAction(agent, blackboard))
        {
            PlayerLoopStandIn.Step();
            await Task.Delay(1);
        }
        return status;
    }

    // A wait action reads its frame count from the graph's blackboard, runs over frames, then ends as set.
    [Fact]
    public async Task WaitForFrame_WaitsTheBlackboardsFrameCountThenEndsAsSet()
    {
        var agent = new GameObject("agent").AddComponent<Blackboard>();
        // The frame count comes from this variable, found through the parameter's name frames.
        agent.variables["frames"] = new Variable<int> { name = "frames", value = 3 };
        var wait = new WaitForFrame { FrameCount = new BBParameter<int> { name = "frames" } };

        int start = Time.frameCount;
        Assert.Equal(Status.Running, wait.ExecuteAction(agent, agent));
        Assert.Equal(Status.Success, await RunUntilEnded(wait, agent, agent));
        // At least the 3 frames set on the blackboard have passed.
        Assert.True(Time.frameCount - start >= 3);

        // Unnamed, the count stays the parameter's own default value, and the action ends with
        // finishStatus Failure instead of Success.
        var failing = new WaitForFrame { FrameCount = new BBParameter<int>(), finishStatus = CompactStatus.Failure };
        Assert.Equal(Status.Failure, await RunUntilEnded(failing, agent, agent));
    }

    [Fact]
    public void BBParameter_NamedReadsAndWritesTheBlackboardElseKeepsItsOwnValue()
    {
        var blackboard = new GameObject("bb").AddComponent<Blackboard>();
        var bound = new BBParameter<float> { name = "speed", bb = blackboard };
        // A named parameter with a blackboard writes through: the value lands in a new speed
        // variable, and a later change on the blackboard is read back.
        bound.value = 2f;
        Assert.Equal(2f, ((Variable<float>)blackboard.variables["speed"]).value);
        blackboard.variables["speed"].objectValue = 5f;
        Assert.Equal(5f, bound.value);

        // Without a name, the value stays on the parameter and adds no variable, so the blackboard
        // still holds only speed.
        var own = new BBParameter<float> { value = 1f, bb = blackboard };
        Assert.Equal(1f, own.value);
        Assert.Single(blackboard.variables);
    }

    // The instantiate action clones its prefab under the blackboard's GameRoot, or else under its agent.
    [Fact]
    public void InstantiateMonoBehaviorGameObject_ParentsTheCloneToGameRootOrTheAgent()
    {
        var agent = new GameObject("agent").AddComponent<Blackboard>();
        var root = new GameObject("root");
        agent.variables["GameRoot"] = new Variable<GameObject> { name = "GameRoot", value = root };
        var prefab = new GameObject("prefab");

        // With GameRootParent the clone goes under the GameRoot object, and by default under the
        // agent: one child each.
        Assert.Equal(Status.Success, new InstantiateMonoBehaviorGameObject { mono = prefab, GameRootParent = true }.ExecuteAction(agent, agent));
        Assert.Equal(Status.Success, new InstantiateMonoBehaviorGameObject { mono = prefab }.ExecuteAction(agent, agent));
        Assert.Equal(1, root.transform.childCount);
        Assert.Equal(1, agent.transform.childCount);
    }

    // The dialogue flag condition compares the value a dialogue stored for the NPC with the one expected.
    [Fact]
    public void CheckDialogueSOBoolean_ComparesTheStoredFlagAndReadsUnsetAsFalse()
    {
        var dialog = ScriptableObject.CreateInstance<DialogueSO>();
        // The stored 1 reads as true for guard and met.
        NPCGraphDataStorage.Instance.AddOrUpdateProperty(new NPCGraphDataSaverPair("guard", dialog), "met", 1);
        bool Check(string npc, string key, bool expected) =>
            new CheckDialogueSOBoolean { dialog = dialog, m_Npc = npc, m_key = key, m_value = expected }.CheckCondition(null, null);

        Assert.True(Check("guard", "met", true));
        Assert.False(Check("guard", "met", false));
        // An unset key reads as false, so expecting false passes; another NPC, cook, has nothing
        // stored under met, so expecting true fails.
        Assert.True(Check("guard", "never", false));
        Assert.False(Check("cook", "met", true));
    }

    // The dialogue number condition compares the number a dialogue stored for the NPC as its switch says; an unset one fails.
    [Fact]
    public void CheckDialogueSONumber_ComparesTheStoredNumberAndFailsWhenUnset()
    {
        var dialog = ScriptableObject.CreateInstance<DialogueSO>();
        NPCGraphDataStorage.Instance.AddOrUpdateProperty(new NPCGraphDataSaverPair("guard", dialog), "visits", 4);
        bool Check(string key, CustomPlugins.Type.CompareType math, int value) =>
            new CheckDialogueSONumber { dialog = dialog, m_Npc = "guard", m_key = key, m_Math = math, m_value = value }.CheckCondition(null, null);

        // With 4 stored: 4 > 3 is true, 4 < 4 false, 4 <= 4 true, 4 != 3 true and 4 != 4 false.
        Assert.True(Check("visits", CustomPlugins.Type.CompareType.Greater, 3));
        Assert.False(Check("visits", CustomPlugins.Type.CompareType.Less, 4));
        Assert.True(Check("visits", CustomPlugins.Type.CompareType.LessEqual, 4));
        Assert.True(Check("visits", CustomPlugins.Type.CompareType.NotEqual, 3));
        Assert.False(Check("visits", CustomPlugins.Type.CompareType.NotEqual, 4));
        // An unset key fails even NotEqual 4, which a default of 0 would pass.
        Assert.False(Check("never", CustomPlugins.Type.CompareType.NotEqual, 4));
    }
}
