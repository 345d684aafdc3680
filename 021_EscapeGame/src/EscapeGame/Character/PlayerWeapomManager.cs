using UnityEngine;

namespace EscapeGame.Character
{
    /// <summary>
    /// The player's weapons and the chips mounted on them.
    /// </summary>
    public class PlayerWeapomManager : MonoBehaviour
    {
        public class ChipMountData
        {
            /// <summary>
            /// The chip in each slot of each mount row; -1 is an empty slot.
            /// </summary>
            public int[][] MountData = { new[] { -1, -1, -1, -1 }, new[] { -1, -1, -1, -1 }, new[] { -1, -1, -1, -1 } };
        }

        public ChipMountData ChipData = new ChipMountData();
    }
}
