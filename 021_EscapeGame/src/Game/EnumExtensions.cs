using System;

namespace Game
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The member's name, as stats, blackboards and prefabs are keyed.
        /// </summary>
        public static string ToName(this Enum value) => value.ToString();
    }
}
