/*
 * Tests of the game's CharacterPro and the managers around it: hit memory, facing, HP-driven death
 * and revival, teleport and reset handling in PlayerManager, and timeline state controllers. A
 * helper builds a started character with stats and a separate named object tree; every test that
 * uses it destroys that tree by its root name in a finally block, and the test that adds a
 * difficulty item to the global list removes it there too.
 */
using System.Collections.Generic;
using System.Reflection;
using EscapeGame.Character;
using EscapeGame.Gameplay.Character;
using Game;
using Game.Scene;
using GameCreator.Runtime.Common;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;
using static EscapeGame.Utils.Enum;

namespace EscapeGame.Tests;

/// <summary>Part 021's characters: hits, attributes and death of a CharacterPro.</summary>
[Collection("PlayerLoop")]
public class CharacterTests
{
    /// <summary>A character on the core character object, with its actor and stats, started.</summary>
    static CharacterPro Character()
    {
        // Tagged Player and kept inactive until its actor, targets and stats are set, so they are
        // present when its components wake.
        var go = new GameObject("npc") { tag = "Player" };
        go.SetActive(false);
        var character = go.AddComponent<CharacterPro>();
        character.characterActor = go.AddComponent<LuaCharacterActor>();
        character.Targets = new List<GameObject>();
        character.CharacterStatsData = go.AddComponent<StatListComponent>();
        // Speed 50 and HP 10 of 10 are the starting values the tests measure against.
        character.CharacterStatsData.Stats["Speed"] = new StatListComponent.Stat { value = 50 };
        character.CharacterStatsData.Stats["HP"] = new StatListComponent.Stat { value = 10, max = 10 };
        // The three-level tree lives apart from the character, which is why each test destroys it
        // by the root name Character 3.0.
        var node = new GameObject("扩展拔刀状态channel3-NodeModule").transform;
        node.SetParent(new GameObject("8 虚拟输入").transform);
        node.parent.SetParent(new GameObject("Character 3.0").transform);
        go.SetActive(true);
        PlayerLoopStandIn.Step();
        return character;
    }

    static void Run(float seconds)
    {
        // Steps the loop in 0.01-second frames until the sum reaches the given time; float sums
        // can add one extra frame, which the margins in these tests allow for.
        for (float t = 0; t < seconds; t += 0.01f) PlayerLoopStandIn.Step(0.01f);
    }

    // A hit body part and its hitter are remembered for a tenth of a second.
    [Fact]
    public void SetBodyHitPart_RemembersTheHitterForATenthOfASecond()
    {
        var character = Character();
        var hitter = new GameObject("blade");
        try
        {
            // The Speed stat of 50 from the helper comes out as a run speed of 7.5.
            Assert.Equal(7.5f, character.CharacterRunSpeed);
            character.SetBodyHitPart("head", hitter);
            Assert.True(character.GetObjectHitted(hitter));
            Assert.Equal("head", character.BodyHitPart);

            // 0.15 seconds is past the 0.1-second memory, so the hitter is forgotten.
            Run(0.15f);
            Assert.False(character.GetObjectHitted(hitter));
        }
        finally
        {
            Object.DestroyImmediate(hitter);
            Object.DestroyImmediate(character.gameObject);
            Object.DestroyImmediate(GameObject.Find("Character 3.0"));
        }
    }

    // Two hitters within a tenth of a second are each forgotten after their own tenth of a second.
    [Fact]
    public void SetBodyHitPart_ForgetsEachOfTwoQuickHitters()
    {
        var character = Character();
        var blade = new GameObject("blade");
        var arrow = new GameObject("arrow");
        try
        {
            character.SetBodyHitPart("head", blade);
            Run(0.05f);
            character.SetBodyHitPart("arm", arrow);
            // Blade is 0.2 seconds old and arrow 0.15 when checked, both past 0.1, so each must be
            // gone on its own timer.
            Run(0.15f);
            Assert.False(character.GetObjectHitted(blade));
            Assert.False(character.GetObjectHitted(arrow));
        }
        finally
        {
            Object.DestroyImmediate(blade);
            Object.DestroyImmediate(arrow);
            Object.DestroyImmediate(character.gameObject);
            Object.DestroyImmediate(GameObject.Find("Character 3.0"));
        }
    }

    // With no confirmed direction the character turns to its extension's facing once and stays so.
    [Fact]
    public void LateUpdate_WithNoConfirmedDirection_TurnsLeftOnceAndStays()
    {
        var character = Character();
        character.GameCreatorExtend = character.gameObject.AddComponent<CustomPluginConfig>();
        character.GameCreatorExtend.IsFacingRight = false;
        try
        {
            // Two frames: turning once must not flip again on the next frame, so facing and a
            // negative x scale hold after both.
            PlayerLoopStandIn.Step();
            PlayerLoopStandIn.Step();
            Assert.False(character.IsFacingRight);
            Assert.True(character.transform.localScale.x < 0);
        }
        finally
        {
            Object.DestroyImmediate(character.gameObject);
            Object.DestroyImmediate(GameObject.Find("Character 3.0"));
        }
    }

    // Awake runs before Start binds the actor: the character still wakes alive with its buff controller.
    [Fact]
    public void Awake_BeforeTheActorIsBound_StillMakesTheBuffController()
    {
        // AddComponent on an active object wakes it at once, so the checks run after Awake but
        // before any Start.
        var character = new GameObject("npc").AddComponent<CharacterPro>();
        try
        {
            Assert.False(character.CharacterDead);
            Assert.NotNull(character.m_BuffCtrl);
        }
        finally
        {
            Object.DestroyImmediate(character.gameObject);
        }
    }

    [Fact]
    public void HPFallingToZeroKillsTheCharacterAfterItsListenersHearAndRisingRevivesIt()
    {
        var character = Character();
        var heard = new List<double>();
        character.RegisterEvent(AttributeType.HP, heard.Add);
        try
        {
            // HP set to 0 does not kill at once; within 0.05 seconds the listener hears 0 and the
            // death is applied.
            character.AttributeSet(AttributeType.HP, 0);
            Assert.False(character.CharacterDead);
            Run(0.05f);
            Assert.Equal(new[] { 0.0 }, heard);
            Assert.True(character.CharacterDead);
            // While dead the director variable IsDead holds null; after revival it holds false.
            Assert.Null(character.characterActor.DirectorPropVar.Get()["IsDead"].Value);

            // Adding 4 to HP 0 gives 4, which listeners hear before the character revives.
            character.AttributeAdd(AttributeType.HP, 4);
            Run(0.05f);
            Assert.Equal(new[] { 0.0, 4.0 }, heard);
            Assert.False(character.CharacterDead);
            Assert.Equal(false, character.characterActor.DirectorPropVar.Get()["IsDead"].Value);
        }
        finally
        {
            Object.DestroyImmediate(character.gameObject);
            Object.DestroyImmediate(GameObject.Find("Character 3.0"));
        }
    }
    // A dead character whose max HP changes stays dead while its HP is still zero.
    [Fact]
    public void HPMaxChangingLeavesADeadCharacterDead()
    {
        var character = Character();
        character.CharacterStatsData.Stats["HP_Max"] = new StatListComponent.Stat { value = 10, max = 10 };
        try
        {
            character.AttributeSet(AttributeType.HP, 0);
            Run(0.05f);
            Assert.True(character.CharacterDead);

            // Max HP goes from 10 to 20 and the change is announced; HP stays 0, so the character
            // stays dead.
            character.CharacterStatsData.Stats["HP_Max"].value = character.CharacterStatsData.Stats["HP_Max"].max = 20;
            character.OnAttributeDataChange(new IdString(StatsType.HP_Max.ToName()));
            Run(0.05f);
            Assert.True(character.CharacterDead);
        }
        finally
        {
            Object.DestroyImmediate(character.gameObject);
            Object.DestroyImmediate(GameObject.Find("Character 3.0"));
        }
    }
    [Fact]
    public void OnPlayerTeleport_MovesThePlayerAndHooksItsStunAgainOnceItsBodyArrives()
    {
        var character = Character();
        character.gameObject.AddComponent<SDChracterPro>();
        // The player position read back after teleporting to (3, 0, 0) is (3, 1, 0), one unit
        // higher, matching half of this height of 2.
        character.gameObject.AddComponent<CharacterController>().height = 2f;
        var players = new GameObject("PlayerManager").AddComponent<PlayerManager>();
        try
        {
            players.Init(character);
            Assert.NotNull(character.BaseAction.BeforeEnterStunEventUE);

            // Teleporting unhooks the stun-entry event at once; one frame later it is hooked again
            // and the incoming event on SDChracterPro is left null.
            players.OnPlayerTeleport(new Vector3(3, 0, 0));
            Assert.Null(character.BaseAction.BeforeEnterStunEventUE);
            Assert.Equal(new Vector3(3, 1, 0), players.GetPlayerPosition());

            PlayerLoopStandIn.Step();
            Assert.NotNull(character.BaseAction.BeforeEnterStunEventUE);
            Assert.Null(character.GetComponent<SDChracterPro>().InComingUE);
        }
        finally
        {
            Object.DestroyImmediate(players.gameObject);
            Object.DestroyImmediate(character.gameObject);
            Object.DestroyImmediate(GameObject.Find("Character 3.0"));
        }
    }

    // Difficulty item 71 sets max stamina to 80% of the profile's base stamina at every reset.
    [Fact]
    public void ResetPlayer_UnderDifficulty71_KeepsMaxStaminaAtFourFifthsOfTheBaseOverRepeatedResets()
    {
        var character = Character();
        var players = new GameObject("PlayerManager").AddComponent<PlayerManager>();
        // ResetPlayer is private, so it is called through reflection.
        var reset = typeof(PlayerManager).GetMethod("ResetPlayer", BindingFlags.Instance | BindingFlags.NonPublic);
        // The difficulty list is global, so item 71 is removed again in finally to keep it from
        // reaching other tests.
        DifficultyManager.Instance.ActiveItems.Add(71);
        try
        {
            players.Init(character);
            // Base stamina 125 gives a max of 0.8 × 125 = 100. Two resets check the factor is
            // applied to the base, not to the previous max, which would give 80 after the second.
            players.NowPlayerData.StatsSP2 = 125;
            players.PlayerData.StatsSPMAX = 125;
            reset.Invoke(players, null);
            reset.Invoke(players, null);
            Assert.Equal(100.0, players.PlayerData.StatsSPMAX);
        }
        finally
        {
            DifficultyManager.Instance.ActiveItems.Remove(71);
            Object.DestroyImmediate(players.gameObject);
            Object.DestroyImmediate(character.gameObject);
            Object.DestroyImmediate(GameObject.Find("Character 3.0"));
        }
    }

    // A timeline state controller asked for a state it does not hold leaves its state as it is.
    [Fact]
    public void TimelineObjStateCtrl_KeepsItsStateForAStateItDoesNotHold()
    {
        var collector = new GameObject("timelines").AddComponent<TimelineCollectorManager>();
        var ctrl = new GameObject("door").AddComponent<TimelineObjStateCtrl>();
        try
        {
            // No state data is configured, so Open is unknown and the current state stays null.
            ctrl.TrySetStates("Open");
            Assert.Null(ctrl.CurrentState());
        }
        finally
        {
            Object.DestroyImmediate(ctrl.gameObject);
            Object.DestroyImmediate(collector.gameObject);
        }
    }

    // Reloading reads each configured director by its index in the scene's director list.
    [Fact]
    public void TimelineObjStateCtrl_ReloadFindsTheDirectorAtEachConfiguredIndex()
    {
        var collector = new GameObject("timelines").AddComponent<TimelineCollectorManager>();
        var director = new GameObject("door timeline").AddComponent<PlayableDirector>();
        director.time = 2.5;
        var ctrl = new GameObject("door").AddComponent<TimelineObjStateCtrl>();
        // AnimationData, ReloadStates and _curTime are private, so the test writes, calls and
        // reads them by reflection.
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        try
        {
            int index = collector.GetPlayableList().IndexOf(director);
            // The Open entry points at the director by its index in the collector's list;
            // reloading must read that director's time 2.5 into _curTime.
            typeof(TimelineObjStateCtrl).GetField("AnimationData", Private).SetValue(ctrl, new List<ObjTimelineStateData> { new ObjTimelineStateData { Name = "Open", PlayIndex = index } });
            typeof(TimelineObjStateCtrl).GetMethod("ReloadStates", Private).Invoke(ctrl, null);
            Assert.Equal(2.5f, (float)typeof(TimelineObjStateCtrl).GetField("_curTime", Private).GetValue(ctrl));
        }
        finally
        {
            foreach (var go in new[] { ctrl.gameObject, director.gameObject, collector.gameObject }) Object.DestroyImmediate(go);
        }
    }
}
