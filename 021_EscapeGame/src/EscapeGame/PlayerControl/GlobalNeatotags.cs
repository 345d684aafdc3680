/*
 * Gives each tag name exactly one NeatoTag, created on first request and cached. The named
 * properties call Get with their own names, so Enemy and Get("Enemy") return the same instance.
 */
using System.Collections.Generic;
using NeatoTags.Core;
using UnityEngine;

namespace EscapeGame.PlayerControl
{
    /// <summary>
    /// The tags every scene shares, one asset per name.
    /// </summary>
    public static class GlobalNeatotags
    {
        private static readonly Dictionary<string, NeatoTag> Tags = new Dictionary<string, NeatoTag>();

        public static NeatoTag Player => Get(nameof(Player));

        public static NeatoTag Boss => Get(nameof(Boss));

        public static NeatoTag Enemy => Get(nameof(Enemy));

        public static NeatoTag IgnoreTrapDMG => Get(nameof(IgnoreTrapDMG));

        public static NeatoTag Get(string name)
        {
            if (!Tags.TryGetValue(name, out var tag))
            {
                // Created at runtime, not loaded from an asset; its name is set to the key.
                tag = ScriptableObject.CreateInstance<NeatoTag>();
                tag.name = name;
                Tags[name] = tag;
            }
            return tag;
        }
    }
}
