/*
 * The record nests lists: unlocked items under Items, and weapon enhancement unlocks grouped under
 * Weapon.
 */
using System.Collections.Generic;

namespace EscapeGame.Character
{
    /// <summary>
    /// The player's record: unlocked items and, per weapon, its unlocked enhancements.
    /// </summary>
    public class RecordData
    {
        public class ItemsRecord
        {
            public List<ItemsUnlock> ItemsUnlockArray = new List<ItemsUnlock>();
        }

        public class WeaponBuffUnlock
        {
            public List<WeaponUnlockData> WeaponUnlock = new List<WeaponUnlockData>();
        }

        public class WeaponRecord
        {
            /// <summary>
            /// Starts with three empty groups, so indices 0 to 2 can be read before anything is
            /// added.
            /// </summary>
            public List<WeaponBuffUnlock> WeaponBuffUnlockArray = new List<WeaponBuffUnlock> { new WeaponBuffUnlock(), new WeaponBuffUnlock(), new WeaponBuffUnlock() };
        }

        public ItemsRecord Items = new ItemsRecord();

        public WeaponRecord Weapon = new WeaponRecord();
    }
}
