using System.Collections.Generic;
using static EscapeGame.Utils.Enum;

namespace Launch.BuffSystem
{
    /// <summary>
    /// The hero's current attributes; one never set reads as 0.
    /// </summary>
    public class HeroAttributeSystem
    {
        private readonly Dictionary<AttributeType, float> _attributes = new Dictionary<AttributeType, float>();

        public float GetAttribute(AttributeType type) => _attributes.TryGetValue(type, out float value) ? value : 0f;

        public void SetAttribute(AttributeType type, float value) => _attributes[type] = value;
    }
}
