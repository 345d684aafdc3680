/*
 * Filters the static item config list by ItemType into a new list, which is empty when nothing
 * matches.
 */
using System.Collections.Generic;

namespace EscapeGame.Character
{
    public static class ItemSystem
    {
        public static readonly List<ItemsConfig> ItemConfigs = new List<ItemsConfig>();

        public static List<ItemsConfig> GetItemConfigDataByClassify(int itemType) => ItemConfigs.FindAll(c => c.ItemType == itemType);
    }
}
