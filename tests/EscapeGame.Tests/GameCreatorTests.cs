/*
 * Exercises the game's Game Creator instructions and conditions, plus a few components. Each test
 * builds GameObjects, runs an instruction or checks a condition with an Args whose self and target
 * are those objects, and asserts on the resulting state. Helpers build tag conditions, tagged
 * objects, save-point controllers and save instructions, read global data sets and write
 * non-public fields by reflection. Waiting cases are advanced with PlayerLoopStandIn. Tests that
 * change statics such as timeScale, the shared asset list or the dialogue controllers put them
 * back in finally.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Global;
using GameCreator.Runtime.VisualScripting;
using com.tallerel.charactercontrollerpro.core;
using CustomPlugins.ShaderFunctions;
using NeatoTags.Core;
using NodeCanvas.Framework;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>
/// Tests in one xUnit collection never run in parallel, so these and the dialogue tests do not step
/// the shared player loop at the same time.
/// </summary>
[Collection("PlayerLoop")]
public class GameCreatorTests
{
    /// <summary>
    /// The condition reads its object from the Args target, so each check passes the object under
    /// test as target.
    /// </summary>
    static ConditionCheckTag HasTag(NeatoTag tag) =>
        new() { m_GameObject = GetGameObjectTarget.Create(), m_Tag = tag };

    static GameObject Tagged(NeatoTag tag)
    {
        var gameObject = new GameObject("tagged");
        gameObject.AddComponent<Tagger>().Tags.Add(tag);
        return gameObject;
    }

    /// <summary>
    /// Reads one int from a global data set through UpdateDataSet's callback; -1 stands for a key
    /// that is absent or a callback that never ran.
    /// </summary>
    static int TableValue(string table, string key)
    {
        int value = -1;
        GlobalVariables.UpdateDataSet(table, database => value = database.TryGetValue(key, out int found) ? found : -1);
        return value;
    }

    // An if/else instruction checks its condition lists in order and awaits the list of the first that holds.
    [Fact]
    public void IfElse_RunsTheInstructionsOfTheFirstConditionsThatHold()
    {
        var tag = ScriptableObject.CreateInstance<NeatoTag>();
        var other = ScriptableObject.CreateInstance<NeatoTag>();
        // A fresh table name per run keeps values from earlier runs or other tests out of this
        // data set.
        string table = "gctest" + Guid.NewGuid().ToString("N");
        InstructionList Add(string key, int value) => new(new InstructionAddIntDictValue
        {
            m_DataSet = new PropertyGetString(table), m_Name = new PropertyGetString(key), m_Value = new PropertyGetInteger(value)
        });
        // The if list checks other, which the target never carries, and the else list checks tag,
        // which it does, so only the else instructions should run.
        var branch = new InstructionLogicCheckBranchIfelse
        {
            m_If = new ConditionList(HasTag(other)),
            m_if_TrueInstruction = Add("if", 1),
            m_else = new ConditionList(HasTag(tag)),
            m_else_TrueInstruction = Add("else", 2),
            m_FalseInstruction = Add("false", 3)
        };

        // IsCompleted must already be true on return, so nothing in the branch may wait for a
        // later frame.
        Assert.True(new InstructionList(branch, branch).Run(new Args(null, Tagged(tag))).IsCompleted);

        // -1 means the key was never written, so neither the if list nor the false list ran.
        Assert.Equal(-1, TableValue(table, "if"));
        Assert.Equal(2, TableValue(table, "else"));
        Assert.Equal(-1, TableValue(table, "false"));
    }

    [Fact]
    public void TagCondition_HoldsOnlyForATargetCarryingTheTag()
    {
        var tag = ScriptableObject.CreateInstance<NeatoTag>();
        // A target carrying the tag holds; an untagged object, a null target and a condition with
        // no tag or target set all fail.
        Assert.True(HasTag(tag).Check(new Args(null, Tagged(tag))));
        Assert.False(HasTag(tag).Check(new Args(null, new GameObject("untagged"))));
        Assert.False(HasTag(tag).Check(new Args(null, null)));
        Assert.False(new ConditionCheckTag().Check(new Args(null, Tagged(tag))));
    }

    // A line instruction adds a point at the resolved object's position; with no line object set it throws.
    [Fact]
    public void LinePosition_AddsThePointOfTheResolvedObjectAndNeedsItsLine()
    {
        var line = new GameObject("line").AddComponent<LineRenderer>();
        var from = new GameObject("from");
        from.transform.position = new Vector3(1f, 2f, 3f);
        var instruction = new SetPositionInLineRenderer();
        // m_Set and m_From are non-public, so they are written by reflection through Set.
        Set(instruction, "m_Set", line.gameObject);
        Set(instruction, "m_From", GetGameObjectTarget.Create());

        instruction.Run(new Args(null, from));

        // A new LineRenderer starts with two positions, so one added point makes three and sits at
        // index 2.
        Assert.Equal(3, line.positionCount);
        Assert.Equal(from.transform.position, line.GetPosition(2));
        // The reset instruction is run with no line object set, and the test expects this to throw
        // rather than do nothing.
        Assert.Throws<NullReferenceException>(() => new ResetLineRendererPosCount().Run(new Args(line.gameObject)));
    }

    // A signal bind hangs its reaction on the signal asset at Start and takes it off again when destroyed.
    [Fact]
    public void SignalBind_TakesItsReactionOffTheSignalWhenDestroyed()
    {
        var asset = ScriptableObject.CreateInstance<UnityEngine.Timeline.SignalAsset>();
        // The extension keeps its reactions in a private static dictionary keyed by signal asset,
        // read here by reflection to see what is registered.
        var listeners = (System.Collections.Generic.Dictionary<UnityEngine.Timeline.SignalAsset, Action>)typeof(UtilityExtend.SignalAssetExtend)
            .GetField("listeners", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        int reacted = 0;
        SignalBind Bind()
        {
            var bind = new GameObject("bind").AddComponent<SignalBind>();
            bind.StartAsset = asset;
            bind.reaction = new UnityEngine.Events.UnityEvent();
            bind.reaction.AddListener(() => reacted++);
            return bind;
        }
        var kept = Bind();
        var gone = Bind();
        // One loop step runs both binds' Start, which registers their reactions on the asset.
        PlayerLoopStandIn.Step();
        UnityEngine.Object.DestroyImmediate(gone.gameObject);

        // Invoking the asset's entry directly runs what is left; a count of 1 shows the destroyed
        // bind's reaction was removed and the kept one's stayed.
        listeners[asset]();
        Assert.Equal(1, reacted);
        UnityEngine.Object.DestroyImmediate(kept.gameObject);
        // Once the last bind is gone, the asset's key is removed from the dictionary altogether.
        Assert.False(listeners.ContainsKey(asset));
    }

    // An instruction sets a shader value on its target's material; with no target, no renderer or no material it does nothing.
    [Fact]
    public void MaterialValue_SetsTheTargetsShaderFloatAndSkipsWhatIsMissing()
    {
        var renderer = new GameObject("mesh").AddComponent<MeshRenderer>();
        // The renderer needs a material for the instruction to write into; the Standard shader
        // supplies one.
        renderer.material = new Material(Shader.Find("Standard"));
        var list = new InstructionList(new insMaterialSetValue
        {
            ValueType = GetDecimalDecimal.Create(0.25), colortype = ShaderFloat.Transparency, m_GameObject = GetGameObjectTarget.Create()
        });

        list.Run(new Args(null, renderer.gameObject));
        // ShaderFloat.Transparency maps to the _Transparency property, and the 0.25 decimal
        // arrives as a float.
        Assert.Equal(0.25f, renderer.material.GetFloat("_Transparency"));

        // A null target, an object with no renderer and a renderer with no material each finish
        // without throwing.
        Assert.True(list.Run(new Args(null, null)).IsCompleted);
        Assert.True(list.Run(new Args(null, new GameObject("bare"))).IsCompleted);
        Assert.True(list.Run(new Args(null, new GameObject("no material").AddComponent<MeshRenderer>().gameObject)).IsCompleted);
    }

    // A teleport moves its target character's player body to the resolved position and stops its gravity; with no character it only logs.
    [Fact]
    public void Teleport_MovesTheCharactersBodyAndStopsItsGravity()
    {
        var body = new GameObject("body");
        var rigidbody = body.AddComponent<Rigidbody>();
        var character = new GameObject("character").AddComponent<GameCreator.Runtime.Characters.Character>();
        // _player is the body the teleport moves, not the character's own transform.
        character._player = body;
        var spot = new GameObject("spot");
        spot.transform.position = new Vector3(5f, 6f, 7f);
        var teleport = new InstructionCharacterTeleport
        {
            m_Character = GetGameObjectTarget.Create(), m_Position = GetPositionSelf.Create(), m_BAutoUnFree = new PropertyGetBool(false)
        };

        // In Args(self, target) the position comes from self (spot) and the character from target.
        teleport.Run(new Args(spot, character.gameObject));
        Assert.Equal(spot.transform.position, body.transform.position);
        // m_BAutoUnFree is false here, so gravity is not given back later.
        Assert.False(rigidbody.useGravity);

        // Moving spot to zero makes any stray move visible: the body must stay at (5, 6, 7) after
        // runs with a null target and with an object lacking a character.
        spot.transform.position = Vector3.zero;
        teleport.Run(new Args(spot, null));
        teleport.Run(new Args(spot, new GameObject("no character")));
        Assert.Equal(new Vector3(5f, 6f, 7f), body.transform.position);
    }

    // A blackboard instruction writes the number on its character's blackboard, where a task's named parameter reads it.
    [Fact]
    public async Task BlackBoardSetNumber_WritesTheCharactersBlackboard()
    {
        var character = new GameObject("character");
        var set = new InstructionBlackBoardSetNumber();
        Set(set, "m_Character", GetGameObjectTarget.Create());
        // The three fields are non-public and set by reflection.
        Set(set, "m_Value", new PropertyGetInteger(4));
        Set(set, "m_IntValueName", new PropertyGetString("hits"));

        await new InstructionList(set).Run(new Args(null, character));

        // After the run the character has a Blackboard, and a parameter named hits bound to it
        // reads the written 4.
        var blackboard = character.GetComponent<Blackboard>();
        Assert.Equal(4, new BBParameter<int> { name = "hits", bb = blackboard }.value);
    }

    // The dictionary instructions write into the data set named by their guid; an unknown data set is left alone.
    [Fact]
    public void SetDictValue_WritesTheNamedDataSet()
    {
        var data = ScriptableObject.CreateInstance<DataAsset>();
        data.name = "gctest" + Guid.NewGuid().ToString("N");
        (data.BoolDict, data.IntegerDict, data.StringDict) = (new(), new(), new());
        // The data set is looked up by the asset's name, so the random suffix keeps it unique.
        var (set, none) = (new PropertyGetString(data.name), new Args(null));

        new InstructionSetBoolDictValue { m_DataSet = set, m_Name = new PropertyGetString("b"), m_Active = new PropertyGetBool(true) }.Run(none);
        new InstructionSetIntDictValue { m_DataSet = set, m_Name = new PropertyGetString("i"), m_Value = new PropertyGetInteger(7) }.Run(none);
        new InstructionSetStringDictValue { m_DataSet = set, m_Name = new PropertyGetString("s"), m_Value = new PropertyGetString("v") }.Run(none);
        // No data set is called missing, so this write lands nowhere and j never appears in this
        // asset.
        new InstructionSetIntDictValue { m_DataSet = new PropertyGetString("missing"), m_Name = new PropertyGetString("j"), m_Value = new PropertyGetInteger(1) }.Run(none);

        Assert.Equal((true, 7, "v"), (data.BoolDict["b"], data.IntegerDict["i"], data.StringDict["s"]));
        Assert.False(data.IntegerDict.ContainsKey("j"));
        UnityEngine.Object.DestroyImmediate(data);
    }

    [Fact]
    public void GOIsDestroyCondition_HoldsForALiveObjectOnlyWhenAskingForNotDestroyed()
    {
        var condition = new ConditionCheckGOIsDestory { m_GameObject = GetGameObjectTarget.Create() };
        var args = new Args(null, new GameObject("live"));
        // By default the condition asks whether the object is destroyed, so a live object fails;
        // with m_bool set to false the question flips and it holds.
        Assert.False(condition.Check(args));
        condition.m_bool = false;
        Assert.True(condition.Check(args));
    }

    // A room condition holds for an open scene only; asking for the first boss's base links the boss to the player.
    [Fact]
    public void RoomOpenedCondition_HoldsForAnOpenSceneAndLinksTheBossToThePlayer()
    {
        var player = new GameObject("player") { tag = "Player" };
        var args = new Args(player);
        // The active scene's name counts as an open room.
        string open = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
        Assert.True(new ConditionRoomOpened { _sceneName = new PropertyGetString(open) }.Check(args));
        // Before the check the first boss has no player; the PlyOne_Base query links it to the
        // object tagged Player even though that scene is not open.
        Assert.Null(PuzzleManager.boss1Handler.player);
        Assert.False(new ConditionRoomOpened { _sceneName = new PropertyGetString("PlyOne_Base") }.Check(args));
        Assert.Equal("Player", PuzzleManager.boss1Handler.player.gameObject.tag);
        // The static link is reset so later tests start with no player on the boss.
        PuzzleManager.boss1Handler.player = null;
        UnityEngine.Object.DestroyImmediate(player);
    }

    /// <summary>
    /// A save-point controller in a chosen state, for the save instructions to act on.
    /// </summary>
    static PointControllable Point(string name, IBuffPointStates state)
    {
        var point = new GameObject(name).AddComponent<PointControllable>();
        point.currState = state;
        return point;
    }

    /// <summary>
    /// The save point is passed as Args self; null stands for a run with no point.
    /// </summary>
    static void Save(InstructionSaveOperate.SaveOperateState state, GameObject savePoint) =>
        new InstructionSaveOperate { state = state, savePoint = savePoint }.Run(new Args(savePoint));

    // A hit on a save point saves there; a permanent one takes over the player's temporary point, and a clear forgets the save.
    [Fact]
    public void SaveOperate_HitSavesAtThePointAndClearForgetsIt()
    {
        var player = new GameObject("player").AddComponent<PlayerCpt>();
        // The player starts on a temporary point, which the permanent save is expected to replace.
        player.transformCpt.ptTarget = Point("current", IBuffPointStates.Temp);
        var point = Point("point", IBuffPointStates.Off);
        point.pointId = 7;
        point.transform.position = new Vector3(4f, 0f, 0f);
        var data = player.transformCpt.playerTransferData;

        // A permanent hit turns an off point on, makes it the player's target and records its id 7
        // and position (4, 0, 0).
        Save(InstructionSaveOperate.SaveOperateState.AttackPermanentSave, point.gameObject);
        Assert.Equal(IBuffPointStates.On, point.currState);
        Assert.Same(point, player.transformCpt.ptTarget);
        Assert.Equal((7, new Vector3(4f, 0f, 0f)), (data.lastestPointId, data.lastestTransformOffset));

        // Clear resets the id to 0, the screen id to an empty string and the offset to zero, with
        // no point needed.
        Save(InstructionSaveOperate.SaveOperateState.ClearLastestPlayerPos, null);
        Assert.Equal((0, "", Vector3.zero), (data.lastestPointId, data.lastestScreenId, data.lastestTransformOffset));
    }

    [Fact]
    public void SaveOperate_TemporaryHitKeepsAnOffPointOffAndNeedsAPointController()
    {
        var player = new GameObject("player").AddComponent<PlayerCpt>();
        var current = Point("current", IBuffPointStates.On);
        player.transformCpt.ptTarget = current;
        var point = Point("point", IBuffPointStates.Off);

        // A temporary hit on an off point leaves it off and keeps the player's current point.
        Save(InstructionSaveOperate.SaveOperateState.AttackTemporarySave, point.gameObject);
        Assert.Equal(IBuffPointStates.Off, point.currState);
        Assert.Same(current, player.transformCpt.ptTarget);

        // No point and an object with no PointControllable both leave the target alone without
        // throwing.
        Save(InstructionSaveOperate.SaveOperateState.AttackTemporarySave, null);
        Save(InstructionSaveOperate.SaveOperateState.AttackTemporarySave, new GameObject("no point"));
        Assert.Same(current, player.transformCpt.ptTarget);
    }

    [Fact]
    public void SaveOperate_EnterHidesTheCooldownAreaForATenthOfASecondAndEntersThePermanentSave()
    {
        var player = new GameObject("player").AddComponent<PlayerCpt>();
        var point = Point("point", IBuffPointStates.Temp);
        // The cooldown area is a separate object that entering the save hides.
        point.projectilePointCdAreaControllable = new GameObject("cd area").transform;

        // Entering makes the point the player's target but keeps its Temp state.
        Save(InstructionSaveOperate.SaveOperateState.EnterPermanentSave, point.gameObject);
        Assert.Same(point, player.transformCpt.ptTarget);
        Assert.Equal(IBuffPointStates.Temp, point.currState);
        Assert.False(point.projectilePointCdAreaControllable.gameObject.activeSelf);
        // Twelve loop steps pass the tenth of a second after which the area is shown again.
        PlayerLoopStandIn.Run(12);
        Assert.True(point.projectilePointCdAreaControllable.gameObject.activeSelf);
    }

    // A collision push sends the player's body away from the origin, its own velocity dropped first.
    [Fact]
    public void CollisionForce_PushesThePlayersBodyAwayFromTheOrigin()
    {
        var body = new GameObject("player body");
        body.transform.position = new Vector3(3f, 0f, 4f);
        // The downward velocity of 9 must not survive, because it is cleared before the push is
        // applied.
        body.AddComponent<Rigidbody>().velocity = new Vector3(0f, -9f, 0f);
        body.AddComponent<CharacterLifePhysics>();
        var push = new InstructionPhysicsCollisionForce { m_GameObject = GetGameObjectInstance.Create(body) };

        // Args self is the origin at (0, 0, 0); the body to push comes from m_GameObject.
        Assert.True(push.Run(new Args(new GameObject("origin"))).IsCompleted);
        // Away from the origin: (3, 0, 4) has length 5 and direction (0.6, 0, 0.8), and 25 along
        // it gives (15, 0, 20); a kept -9 on y would fail this.
        Assert.True((new Vector3(15f, 0f, 20f) - body.GetComponent<Rigidbody>().velocity).magnitude < 1e-4f);
        UnityEngine.Object.DestroyImmediate(body);
        // Destroying the body clears the CharacterLifePhysics.Instance static.
        Assert.Null(CharacterLifePhysics.Instance);
    }

    [Fact]
    public void ColliderLayerExclude_ExcludesTheMaskOnTheObjectsCollidersOnlyWhenActive()
    {
        // The collider sits on a child, so the instruction must reach colliders below the given
        // object.
        GameObject WithChildCollider(string name)
        {
            var parent = new GameObject(name);
            new GameObject("child").transform.SetParent(parent.transform);
            parent.transform.GetChild(0).gameObject.AddComponent<BoxCollider>();
            return parent;
        }
        int Excluded(GameObject parent, bool active)
        {
            new InstructionColliderLayerExclude
            {
                // 1 << 9 is layer 9's bit, 512.
                m_Collider = GetGameObjectInstance.Create(parent), m_OverrideMask = 1 << 9, m_Active = new PropertyGetBool(active)
            }.Run(new Args(null));
            // LayerMask converts to int, giving the raw excludeLayers bits.
            return parent.GetComponentInChildren<Collider>().excludeLayers;
        }

        Assert.Equal(1 << 9, Excluded(WithChildCollider("active"), true));
        // When inactive, excludeLayers stays at its default of 0.
        Assert.Equal(0, Excluded(WithChildCollider("inactive"), false));
    }

    // The blackboard instructions set a character's named flag and flip it; a flag never set flips to true.
    [Fact]
    public void BlackBoardBoolInstructions_SetAndRevertTheCharactersFlag()
    {
        var character = new GameObject("character");
        var blackBoard = character.AddComponent<BlackBoardPlayerRewardOrMiniGame>();
        var args = new Args(null, character);
        Instruction Revert() => new InstructionBlackBoardRevertBool { m_Character = GetGameObjectTarget.Create(), m_BoolValueName = new PropertyGetString("won") };

        Assert.True(new InstructionList(Revert()).Run(args).IsCompleted);
        // The lookup must find won and read it as true.
        Assert.True(blackBoard.TryGetBlackBoardVariable("won", false, out bool won) && won);

        var setFalse = new InstructionBlackBoardSetBool { m_Character = GetGameObjectTarget.Create(), m_Value = false, m_BoolValueName = new PropertyGetString("won") };
        // Set false, then two flips: false, then true, then false.
        Assert.True(new InstructionList(setFalse, Revert(), Revert()).Run(args).IsCompleted);
        blackBoard.TryGetBlackBoardVariable("won", false, out won);
        Assert.False(won);
    }

    // A bullet instruction spawns the named shared prefab at its location, bound to the firing character; an unknown name spawns nothing.
    [Fact]
    public void SummonBullet_SpawnsTheNamedPrefabBoundToItsCharacter()
    {
        var prefab = new GameObject("gctest-bullet");
        var shooter = new GameObject("shooter");
        shooter.SetActive(false);
        var character = shooter.AddComponent<CharacterPro>();
        var spot = new GameObject("spot");
        spot.transform.position = new Vector3(1f, 2f, 3f);
        // Bullets are found through their ActorScriptInit bound to this character, so objects left
        // by other tests are ignored.
        ActorScriptInit[] Bullets() => Array.FindAll(UnityEngine.Object.FindObjectsOfType<ActorScriptInit>(), init => init.Character == character);
        var summon = new InstructionActorSummonBullet { prefabName = "gctest-missing", m_CharactorPro = character };
        // GlobalAssets.I.assets is a shared list, so the prefab is removed in finally to keep it
        // out of other tests.
        GlobalAssets.I.assets.Add(prefab);
        try
        {
            // gctest-missing is not in the list, so the first run spawns nothing.
            summon.Run(new Args(spot));
            Assert.Empty(Bullets());
            summon.prefabName = prefab.name;
            summon.Run(new Args(spot));
            // The single spawned bullet sits at the Args self position (1, 2, 3).
            Assert.Equal(spot.transform.position, Assert.Single(Bullets()).transform.position);
        }
        finally { GlobalAssets.I.assets.Remove(prefab); }
    }

    // The blackboard add instructions add to the character's named numbers, which start from zero.
    [Fact]
    public void BlackBoardAddInstructions_AddToTheCharactersNamedNumbers()
    {
        var character = new GameObject("character");
        character.AddComponent<GameCreator.Runtime.Characters.Character>();
        Instruction AddInt(int value) => new InstructionBlackBoardAddInt { m_Character = GetGameObjectTarget.Create(), m_Value = new PropertyGetInteger(value), m_IntValueName = new PropertyGetString("keys") };
        var addFloat = new InstructionBlackBoardAddFloat { m_Character = GetGameObjectTarget.Create(), m_Value = GetDecimalDecimal.Create(0.5), m_FloatValueName = new PropertyGetString("time") };

        // 2 + 3 = 5 for keys and 0.5 + 0.5 = 1 for time, both starting from zero.
        Assert.True(new InstructionList(AddInt(2), AddInt(3), addFloat, addFloat).Run(new Args(null, character)).IsCompleted);
        var variables = character.GetComponent<Blackboard>().variables;
        Assert.Equal(5, ((Variable<int>)variables["keys"]).value);
        Assert.Equal(1f, ((Variable<float>)variables["time"]).value);
    }

    // The AP condition compares the player's AP, its fraction dropped, with the value by the chosen comparison.
    [Fact]
    public void CheckAPNumber_ComparesThePlayersWholeAP()
    {
        // Other objects tagged Player are untagged first so the condition finds this one.
        foreach (var other in GameObject.FindGameObjectsWithTag("Player")) other.tag = "Untagged";
        var player = new GameObject("player") { tag = "Player" };
        var character = player.AddComponent<CharacterPro>();
        character.CharacterStatsData = player.AddComponent<global::Game.StatListComponent>();
        // AP 2.9 compares as 2: 2 ≤ 2 and 2 = 2 hold, 2 ≥ 3 does not.
        character.CharacterStatsData.Stats["AP"] = new global::Game.StatListComponent.Stat { value = 2.9, max = 5 };
        bool Check(CustomPlugins.Type.CompareType math, int value) =>
            new CheckAPNumberWithCompare { Math = math, Value = new PropertyGetInteger(value) }.Check(new Args(player));

        Assert.True(Check(CustomPlugins.Type.CompareType.LessEqual, 2));
        Assert.True(Check(CustomPlugins.Type.CompareType.Equal, 2));
        Assert.False(Check(CustomPlugins.Type.CompareType.GreaterEqual, 3));
        UnityEngine.Object.DestroyImmediate(player);
    }

    // The dialogue-tree check passes only the controller that started the last dialogue and runs now, waiting, if asked, until it no longer runs; else it warns and stops.
    [Fact]
    public void IsDialogueNodeCanvasrControllable_PassesOnlyTheRunningLastController()
    {
        var logs = new System.Collections.Generic.List<string>();
        // Each log message is recorded as its type and text, to show which branch each run took.
        Application.LogCallback listen = (text, stack, type) => logs.Add(type + " " + text);
        var instruction = new InstructionIsDialogueNodeCanvasrControllable();
        // The two non-public fields are set by reflection under their own names: the first takes
        // the Args target, and the second is a bool set to true.
        Set(instruction, "对话树资源", GetGameObjectTarget.Create());
        Set(instruction, "等待播放结束", new PropertyGetBool(true));
        var args = new Args(null, new GameObject("tree"));
        var last = new GameObject("last").AddComponent<NodeCanvas.DialogueTrees.DialogueTreeController>();
        last.IsDialogueNodeCanvasr = true;
        Application.logMessageReceived += listen;
        try
        {
            // With no last controller, the instruction warns and completes at once.
            NodeCanvas.DialogueTrees.DialogueTreeController.LastOne = null;
            Assert.True(new InstructionList(instruction).Run(args).IsCompleted);
            NodeCanvas.DialogueTrees.DialogueTreeController.LastOne = last;
            // When a different controller is current, it warns and completes at once.
            NodeCanvas.DialogueTrees.DialogueTreeController.Current = new GameObject("other").AddComponent<NodeCanvas.DialogueTrees.DialogueTreeController>();
            Assert.True(new InstructionList(instruction).Run(args).IsCompleted);
            // When the last controller is current, the check succeeds, and because the bool is
            // true the list stays pending.
            NodeCanvas.DialogueTrees.DialogueTreeController.Current = last;
            var waiting = new InstructionList(instruction).Run(args);
            PlayerLoopStandIn.Step();
            Assert.False(waiting.IsCompleted);
            // Once nothing is current, the next step lets the wait finish.
            NodeCanvas.DialogueTrees.DialogueTreeController.Current = null;
            PlayerLoopStandIn.Step();
            Assert.True(waiting.IsCompleted);
        }
        finally
        {
            Application.logMessageReceived -= listen;
            // Both statics are cleared so later tests see no dialogue controller.
            NodeCanvas.DialogueTrees.DialogueTreeController.LastOne = NodeCanvas.DialogueTrees.DialogueTreeController.Current = null;
        }
        // Two warnings, then one plain log, in the order of the three cases.
        Assert.Equal(new[] { "Warning 没有触发过对话，不能判断是否是对话树控制的", "Warning 不是当前正在控制的对话树 ,丢弃该指令", "Log 验证成功是正在控制的对话树" }, logs);
    }

    /// <summary>
    /// Writes a non-public instance field by name; a wrong name makes GetField return null and the
    /// SetValue call throw.
    /// </summary>
    static void Set(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

    // Game code awaiting UniTask.Delay goes on inside the player loop once that much game time has passed.
    [Fact]
    public void Teleport_GivesGravityBackOnTheLoopATenthOfASecondOfGameTimeLater()
    {
        var body = new GameObject("body").AddComponent<Rigidbody>();
        var character = new GameObject("character").AddComponent<GameCreator.Runtime.Characters.Character>();
        character._player = body.gameObject;
        new InstructionCharacterTeleport
        {
            // With m_BAutoUnFree true, gravity is switched off now and given back later.
            m_Character = GetGameObjectInstance.Create(character.gameObject), m_Position = GetPositionSelf.Create(), m_BAutoUnFree = new PropertyGetBool(true)
        }.Run(new Args(character.gameObject));
        // 0.06 s is short of the tenth of a second; after the second step, 0.12 s passes it.
        PlayerLoopStandIn.Step(0.06f);
        Assert.False(body.useGravity);
        PlayerLoopStandIn.Step(0.06f);
        Assert.True(body.useGravity);
    }

    // An instruction's Time wait goes on inside the player loop after its seconds of game time, scaled or not by its mode.
    [Fact]
    public void SendMMFPlayAndWait_GoesOnOnTheLoopAfterItsScaledOrUnscaledSeconds()
    {
        var feedback = new GameObject("feedback");
        feedback.AddComponent<MoreMountains.Feedbacks.MMF_Player>();
        Il2CppSystem.Threading.Tasks.Task Wait(TimeMode mode) => new InstructionSendGameObjectMMFPlayAndWait
        {
            m_Seconds = GetDecimalDecimal.Create(0.1), m_Mode = mode, m_FeedbackGameObject = GetGameObjectInstance.Create(feedback)
        }.Run(new Args(feedback));
        // At a time scale of 0.5 the scaled wait needs 0.2 s of real time; timeScale is reset in
        // finally.
        Time.timeScale = 0.5f;
        try
        {
            var (scaled, unscaled) = (Wait(TimeMode.ScaledTime), Wait(TimeMode.FrozenTime));
            // Two steps of 0.06 s give 0.12 s unscaled, which passes 0.1, but only 0.06 s scaled.
            PlayerLoopStandIn.Run(2, 0.06f);
            Assert.Equal((false, true), (scaled.IsCompleted, unscaled.IsCompleted));
            // Four steps give 0.12 s scaled, so the scaled wait ends too.
            PlayerLoopStandIn.Run(2, 0.06f);
            Assert.True(scaled.IsCompleted);
        }
        finally { Time.timeScale = 1f; }
    }

    [Fact]
    public void GOIsDestroyCondition_HoldsForADestroyedObjectWhenAskingForDestroyed()
    {
        var player = new GameObject("player") { tag = "Player" };
        var gone = new GameObject("gone");
        var condition = new ConditionCheckGOIsDestory { m_GameObject = GetGameObjectTarget.Create() };
        var args = new Args(null, gone);
        // The Args still holds the destroyed object, which Unity then treats as equal to null, so
        // the default query for a destroyed object holds.
        UnityEngine.Object.DestroyImmediate(gone);
        Assert.True(condition.Check(args));
        UnityEngine.Object.DestroyImmediate(player);
    }

    // An interactive object's push, run as the player touches it, sends the player's body away from the object.
    [Fact]
    public void InteractiveObjectPush_SendsThePlayerAwayFromTheObjectItTouched()
    {
        var body = new GameObject("player body");
        body.transform.position = new Vector3(3f, 0f, 4f);
        body.AddComponent<Rigidbody>();
        body.AddComponent<CharacterLifePhysics>();
        var pusher = new GameObject("pusher");
        var push = new InteractiveObjectPhysicsAddForceToPlayer { m_GameObject = GetGameObjectInstance.Create(pusher) };

        // Args self is the pusher at the origin and the target is the body, giving the same (15,
        // 0, 20) as the collision push.
        Assert.True(new InstructionList(push).Run(new Args(pusher, body)).IsCompleted);
        Assert.True((new Vector3(15f, 0f, 20f) - body.GetComponent<Rigidbody>().velocity).magnitude < 1e-4f);
        UnityEngine.Object.DestroyImmediate(body);
    }

    // Closing an NPC's interaction tips holds the instruction list until the player no longer interacts with that NPC.
    [Fact]
    public void CloseInterTips_WaitsUntilTheNpcsInteractionEnds()
    {
        // InteravingNPCs is a static set of NPC ids; removing 7 again in finally keeps it from
        // carrying over if an assertion fails.
        EscapeGame.Module.BusinessManager.InteravingNPCs.Add(7);
        try
        {
            // The instruction holds while id 7 is in the set.
            var closing = new InstructionList(new FGUIInGameCloseInterTips { NPCInsID = 7 }).Run(new Args(null));
            PlayerLoopStandIn.Step();
            Assert.False(closing.IsCompleted);
            // Removing the id lets the next step finish the list.
            EscapeGame.Module.BusinessManager.InteravingNPCs.Remove(7);
            PlayerLoopStandIn.Step();
            Assert.True(closing.IsCompleted);
        }
        finally { EscapeGame.Module.BusinessManager.InteravingNPCs.Remove(7); }
    }
}
