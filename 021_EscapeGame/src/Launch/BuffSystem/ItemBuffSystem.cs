using System;

namespace Launch.BuffSystem
{
    /// <summary>
    /// Announces an item set bonus changing: the item type, its old level sum and its new one.
    /// </summary>
    public static class ItemBuffSystem
    {
        public static event Action<int, int, int> OnSetBonusChanged;

        public static void SetBonusChanged(int itemType, int oldLevel, int newLevel) => OnSetBonusChanged?.Invoke(itemType, oldLevel, newLevel);
    }
}
