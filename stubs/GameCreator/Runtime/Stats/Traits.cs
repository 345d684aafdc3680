// Stand-in for GameCreator's Traits: the component holding a character's stats and attributes (health and damage).
using System;
using UnityEngine;

namespace GameCreator.Runtime.Stats;

public class Traits : MonoBehaviour
{
    public Traits(IntPtr pointer) : base(pointer) { }

    public Traits() { }

    public RuntimeAttributes Attributes { get; } = new();

    /// <summary>The health attribute (id "health") and the character it belongs to.</summary>
    public HealthInfo Health => new(Attributes.Get("health"), GetComponent<GameCreator.Runtime.Characters.Character>());

    /// <summary>Health becomes current less amount, never below zero; kind says how the hit lands.</summary>
    public void Damage(double current, double amount, int kind)
    {
        var health = Attributes.Get("health");
        if (health != null) health.Value = Math.Max(0, current - amount);
    }

    public void ContinuousDMG(double amount, int ticks)
    {
        var health = Attributes.Get("health");
        if (health != null) Damage(health.Value, amount, 0);
    }

    public sealed class HealthInfo
    {
        public HealthInfo(RuntimeAttributeData attribute, GameCreator.Runtime.Characters.Character character)
        {
            Attribute = attribute;
            Character = character;
        }

        public RuntimeAttributeData Attribute { get; }

        public GameCreator.Runtime.Characters.Character Character { get; }
    }
}
