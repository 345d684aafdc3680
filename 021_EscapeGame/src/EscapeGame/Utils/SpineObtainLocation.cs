#pragma warning disable 1591

using EscapeGame;
using EscapeGame.Core.Utils;
using EscapeGame.DataModel;
using EscapeGame.Module;
using EscapeGame.UI.Configs;
using UnityEngine;

namespace EscapeGame.Utils
{
    /// <summary>
    /// The implicit numbering runs from None 0 to NPCTrain 7, one value for each location.
    /// </summary>
    public enum SpineObtainLocation
    {
        /// <summary>
        /// 不操作
        /// </summary>
        None,
        /// <summary>
        /// NPC对话
        /// </summary>
        NPCDialogue,
        /// <summary>
        /// 普通商店
        /// </summary>
        GeneralShop,
        /// <summary>
        /// 碎片商店
        /// </summary>
        ChipShop,
        /// <summary>
        /// 武器商店
        /// </summary>
        WeaponShop,
        /// <summary>
        /// 传送商店
        /// </summary>
        PortalShop,
        /// <summary>
        /// 选择对话
        /// </summary>
        SelectDialogue,
        /// <summary>
        /// 场景内的NPC
        /// </summary>
        NPCTrain,
    }
}
#pragma warning restore 1591
