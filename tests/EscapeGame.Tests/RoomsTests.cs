using System;
using EscapeGame.InteractiveObjects;
using EscapeGame.Module.CoreFactory;
using EscapeGame.PlayerControl;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using NeatoTags.Core;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

namespace EscapeGame.Tests;

using Character = GameCreator.Runtime.Characters.Character;

/// <summary>Part 021's rooms and interactive objects: teleports, damage items and resettable items.</summary>
[Collection("PlayerLoop")]
public class RoomsTests
{
    /// <summary>The player as the scene holds it: a character with tags and 100 health (its body is not started).</summary>
    static CharacterPro Player()
    {
        var go = new GameObject("player");
        go.SetActive(false);
        go.AddComponent<Tagger>();
        go.AddComponent<Traits>().Attributes.List.Add(new RuntimeAttributeData("health", 100));
        return CharacterPro.Player = go.AddComponent<CharacterPro>();
    }

    /// <summary>Something that can enter a damage item: a body with a collider, and traits unless it has none.</summary>
    static Collider Body(string name, bool withTraits = true)
    {
        var go = new GameObject(name);
        go.AddComponent<Rigidbody>();
        if (withTraits)
        {
            var traits = go.AddComponent<Traits>();
            foreach (var id in new[] { "health", "armor", "trapScore" })
                traits.Attributes.List.Add(new RuntimeAttributeData(id, id == "health" ? 40 : 0));
            go.AddComponent<Character>();
        }
        return go.AddComponent<BoxCollider>();
    }

    static void Destroy(params Component[] components)
    {
        foreach (var component in components) Object.DestroyImmediate(component.gameObject);
        CharacterPro.Player = null;
    }

    // The room manager loads the target room, puts the player at the position, signals the room's prefabs to refresh, and a second later places the player there again.
    [Fact]
    public void TeleportPlayerToTargetRoom_LoadsTheRoomAndPutsThePlayerThere()
    {
        var player = Player();
        var rooms = new GameObject(nameof(RoomManager)).AddComponent<RoomManager>();
        SignalArgs sent = null;
        Action<SignalArgs> listen = signal => sent = signal;
        SignalArgs.Emitted += listen;
        try
        {
            PlayerLoopStandIn.Step();
            var target = new Vector3(3f, 1f, -2f);
            rooms.TeleportPlayerToTargetRoom(target, "RoomTestB");

            Assert.Equal(target, player.transform.position);
            Assert.Equal("RoomTestB", rooms.CurRoomName);
            Assert.True(SceneManager.GetSceneByName("RoomTestB").IsValid());
            Assert.Same(rooms.refreshRoomPrefab, sent);
            Assert.False(rooms.IsTeleporting);

            player.transform.position = Vector3.zero;
            PlayerLoopStandIn.Run(70);
            Assert.Equal(target, player.transform.position);
        }
        finally
        {
            SignalArgs.Emitted -= listen;
            Destroy(rooms, player);
        }
    }

    // A teleport asked for while one runs is refused with a tip; the -9999 placeholder leaves the player where it stands.
    [Fact]
    public void Teleport_RefusesASecondTeleportAndKeepsThePlayerForThePlaceholder()
    {
        var player = Player();
        var rooms = new GameObject(nameof(RoomManager)).AddComponent<RoomManager>();
        try
        {
            var first = new Vector3(1f, 0f, 1f);
            rooms.TeleportPlayerToTargetRoom(first, "RoomTestC", () => rooms.TeleportPlayerToTargetRoom(Vector3.one, "RoomTestD"));
            Assert.Equal(first, player.transform.position);
            Assert.Equal("RoomTestC", rooms.CurRoomName);
            Assert.Equal("TeleportSelfAssign", TipsControll.Instance.CurrentTips);

            rooms.TeleportPlayerToTargetRoom(Vector3.one * -9999, "RoomTestD");
            Assert.Equal(first, player.transform.position);
            Assert.Equal("RoomTestD", rooms.CurRoomName);
        }
        finally
        {
            Destroy(rooms, player);
        }
    }

    // A trap item kills the traits holder that enters it, recording its health first; a body without traits and a player tagged to ignore traps are left alone.
    [Fact]
    public void TrapDamage_KillsWhatEntersAndLeavesWhatItIgnores()
    {
        var player = Player();
        var trap = new GameObject("trap").AddComponent<IAODamageBase>();
        trap.DamageType = DamageType.Trap;
        trap.Formula = ScriptableObject.CreateInstance<Formula>();
        Collider victim = Body("victim"), rock = Body("rock", withTraits: false);
        try
        {
            trap.CalculateOnceDmg(victim);
            var traits = victim.GetComponent<Traits>();
            Assert.True(victim.GetComponent<Character>().IsDead);
            Assert.Equal(40, traits.Attributes.Get(2).Value);

            trap.CalculateOnceDmg(rock);

            var spared = Body("spared");
            player.NeatoTag.Tags.Add(GlobalNeatotags.IgnoreTrapDMG);
            trap.CalculateOnceDmg(spared);
            Assert.False(spared.GetComponent<Character>().IsDead);
            Object.DestroyImmediate(spared.gameObject);
        }
        finally
        {
            player.NeatoTag.Tags.Remove(GlobalNeatotags.IgnoreTrapDMG);
            Destroy(trap, victim, rock, player);
        }
    }

    // Normal damage takes the formula's result for the multiplier off the player's health, and skips enemies when told to.
    [Fact]
    public void NormalDamage_HurtsThePlayerByTheFormulaAndSkipsEnemies()
    {
        var player = Player();
        var item = new GameObject("spikes").AddComponent<IAODamageBase>();
        item.DamageType = DamageType.Normal;
        item.Multiplier = 2f;
        item.Formula = ScriptableObject.CreateInstance<Formula>();
        item.Formula.Factor = 10;
        Collider body = Body("body"), enemy = Body("enemy");
        enemy.gameObject.AddComponent<Enemy>();
        try
        {
            var health = player.GetComponent<Traits>().Attributes.Get("health");
            item.CalculateOnceDmg(body);
            Assert.Equal(80, health.Value);

            item.skipDamageToEnemy = true;
            item.CalculateOnceDmg(enemy);
            Assert.Equal(80, health.Value);
            item.CalculateOnceDmg(body);
            Assert.Equal(60, health.Value);
        }
        finally
        {
            Destroy(item, body, enemy, player);
        }
    }

    // A resettable item joins the time rewind while enabled; a rewind puts its hits back to none, and a disabled item is left out.
    [Fact]
    public void ResetItem_RewindRestoresItsStateWhileEnabled()
    {
        var item = new GameObject("crate").AddComponent<IAOTRResetItemBase>();
        try
        {
            PlayerLoopStandIn.Step();
            Assert.Contains(item, TRManager.Instance.Items);
            item._hitCount = 3;
            TRManager.Instance.RewindAll();
            Assert.Equal(0, item.HitCount);
            Assert.Equal("crate", item.SaveData._uid);

            item.gameObject.SetActive(false);
            item._hitCount = 2;
            TRManager.Instance.RewindAll();
            Assert.Equal(2, item.HitCount);
            Assert.DoesNotContain(item, TRManager.Instance.Items);
        }
        finally
        {
            Object.DestroyImmediate(item.gameObject);
        }
    }

    // Negative infinity stands for no position: the player stays where it stands instead of being put at infinity.
    [Fact]
    public void Teleport_KeepsThePlayerWhereItStandsForNegativeInfinity()
    {
        var player = Player();
        var rooms = new GameObject(nameof(RoomManager)).AddComponent<RoomManager>();
        try
        {
            var standing = new Vector3(2f, 0f, 5f);
            player.transform.position = standing;
            rooms.TeleportPlayerToTargetRoom(Vector3.negativeInfinity, "RoomTestE");
            Assert.Equal(standing, player.transform.position);
            Assert.Equal("RoomTestE", rooms.CurRoomName);
        }
        finally
        {
            Destroy(rooms, player);
        }
    }
}
