/*
 * A singleton created on first access keeps an int-to-int item map and a flag for whether the
 * inventory panel shows.
 */
using System.Collections.Generic;

namespace EscapeGame.Character
{
    /// <summary>
    /// The player's inventory, and whether its panel shows.
    /// </summary>
    public class InventorySystem
    {
        private static InventorySystem s_instance;

        public static InventorySystem Instance => s_instance ??= new InventorySystem();

        public readonly Dictionary<int, int> Items = new Dictionary<int, int>();

        public bool Visible { get; private set; }

        /// <summary>
        /// Init empties the item map but leaves Visible as it was.
        /// </summary>
        public void Init() => Items.Clear();

        public void SetInventoryVisible(bool visible) => Visible = visible;
    }
}
