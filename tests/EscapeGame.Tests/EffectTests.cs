/*
 * Tests EffectManager's pool, keyed by location, and the ReusableParticle filter. WrapSpawn hands
 * effects out and WrapUnSpawn takes them back. The ReusableParticle filter scales and plays a
 * pooled particle on spawn and stops it on despawn. Each test makes a fresh manager, and in
 * finally it removes every root object the manager created, so no pooled object carries over to
 * the next test.
 */
using EscapeGame.Manager;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>Part 021's effects: pooled effect objects handed out, taken back and reused.</summary>
[Collection("PlayerLoop")]
public class EffectTests
{
    static EffectManager Effects()
    {
        var effects = new EffectManager();
        effects.Reload();
        return effects;
    }

    static void DestroyRoots()
    {
        // GameObject.Find returns one object per call and several roots of a name can exist, so
        // the loop runs until none is found. DestroyImmediate removes each root at once; with
        // Destroy the root would stay findable and the loop would never end.
        foreach (var name in new[] { EffectManager.ROOT_NAME, EffectManager.POOL_ROOT_NAME })
            for (var root = GameObject.Find(name); root != null; root = GameObject.Find(name))
                Object.DestroyImmediate(root);
    }

    // A returned effect is handed out again instead of a new one being made.
    [Fact]
    public void WrapSpawn_ReusesAReturnedEffectAndMakesANewOneOnlyWhenNoneIsIdle()
    {
        var effects = Effects();
        try
        {
            // Nothing is idle yet, so two spawns give two distinct objects.
            var first = effects.WrapSpawn<GameObject>("Effects/Hit");
            var second = effects.WrapSpawn<GameObject>("Effects/Hit");
            Assert.NotSame(first, second);
            Assert.True(first.activeSelf);

            // Taking one back deactivates it and moves it under the pool root, and the next spawn
            // of that location hands it out again.
            effects.WrapUnSpawn("Effects/Hit", first);
            Assert.False(first.activeSelf);
            Assert.Equal(EffectManager.POOL_ROOT_NAME, first.transform.parent.name);
            Assert.Same(first, effects.WrapSpawn<GameObject>("Effects/Hit"));
        }
        finally
        {
            DestroyRoots();
        }
    }

    [Fact]
    public void WrapUnSpawn_OfAnUnknownLocationOrOfNothingKeepsTheObjectOutOfEveryPool()
    {
        var effects = Effects();
        var stray = new GameObject("stray");
        try
        {
            // A location that was never spawned has no pool, so the object is left active and
            // outside any pool, and returning null does not throw.
            effects.WrapUnSpawn("Effects/Never", stray);
            effects.WrapUnSpawn<GameObject>("Effects/Never", null);

            Assert.True(stray.activeSelf);
            Assert.NotSame(stray, effects.WrapSpawn<GameObject>("Effects/Never"));
        }
        finally
        {
            DestroyRoots();
        }
    }

    // A pooled particle effect handed out plays at its initial scale, and one taken back stops and shrinks; the template is left alone.
    [Fact]
    public void ReusableParticle_SpawnsAndDespawnsThePooledInstanceNotTheTemplate()
    {
        var template = new GameObject("spark").AddComponent<ParticleSystem>();
        var instance = new GameObject("spark(Clone)").AddComponent<ParticleSystem>();
        var filter = new ReusableParticle { _Template = template, _InitScale = Vector3.one };
        try
        {
            // The instance starts shrunk. OnSpawn restores _InitScale (one) and plays it, and
            // OnDespawn shrinks it back to 0.001 and stops it. The template keeps scale one and
            // never plays.
            instance.transform.localScale = new Vector3(0.001f, 0.001f, 0.001f);
            filter.OnSpawn(instance);
            Assert.Equal(Vector3.one, instance.transform.localScale);
            Assert.True(instance.isPlaying);

            filter.OnDespawn(instance);
            Assert.Equal(new Vector3(0.001f, 0.001f, 0.001f), instance.transform.localScale);
            Assert.False(instance.isPlaying);
            Assert.Equal(Vector3.one, template.transform.localScale);
            Assert.False(template.isPlaying);
        }
        finally
        {
            Object.DestroyImmediate(template.gameObject);
            Object.DestroyImmediate(instance.gameObject);
        }
    }
}
