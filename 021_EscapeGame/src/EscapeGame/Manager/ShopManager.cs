using System;
using System.Collections.Generic;

namespace EscapeGame.Manager
{
    /// <summary>
    /// Announces shop results to the dialogue that runs the shop.
    /// </summary>
    public static class ShopManager
    {
        public static event Action<List<int>, List<int>> OnCommodityInit;
        public static event Action OnWeaponLockedOption;
        public static event Action OnWeaponEnhanceComplete;
        public static event Action OnChipConditionNotEnough;
        public static event Action OnChipExtendComplete;
        public static event Action OnCannotTrans;
    }
}
