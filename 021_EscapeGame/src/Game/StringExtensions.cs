using System;
using UnityEngine;

namespace Game
{
    public static class StringExtensions
    {
        /// <summary>
        /// The object at a path "root -> child -> grandchild" of the scene, or null.
        /// </summary>
        public static Transform FindInChildren(this string path)
        {
            string[] names = path.Split(" -> ", StringSplitOptions.None);
            var found = GameObject.Find(names[0])?.transform;
            for (int i = 1; i < names.Length && found != null; i++)
                found = found.Find(names[i]);
            return found;
        }

        public static string AggregateToString2(this System.Collections.Generic.IEnumerable<string> values, string separator) => string.Join(separator, values);
    }
}
