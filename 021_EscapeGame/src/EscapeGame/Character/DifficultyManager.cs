/*
 * A singleton, created on first access, keeps the ids of the difficulty options turned on, and
 * GetDifficultyStatus answers by set membership.
 */
using System.Collections.Generic;

namespace EscapeGame.Character
{
    /// <summary>
    /// Which difficulty options the player turned on.
    /// </summary>
    public class DifficultyManager
    {
        private static DifficultyManager s_instance;

        public static DifficultyManager Instance => s_instance ??= new DifficultyManager();

        /// <summary>
        /// Being a set, adding the same id twice still keeps one entry.
        /// </summary>
        public readonly HashSet<int> ActiveItems = new HashSet<int>();

        public bool GetDifficultyStatus(int itemId) => ActiveItems.Contains(itemId);
    }
}
