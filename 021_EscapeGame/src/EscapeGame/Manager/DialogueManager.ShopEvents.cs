using System;
using System.Collections.Generic;
using Steamworks;
using EscapeGame.Config;
using EscapeGame.Data;
using EscapeGame.Manager;
using EscapeGame.UI;
using EscapeGame.UI.UI;
using cfg;
using Deque;
using FairyGUI;
using FMODUnity;
using NodeCanvas.DialogueTrees;
using Object = System.Object;
using Tayx.Graphy;
using UnityEngine;

namespace EscapeGame.Manager
{
    public partial class DialogueManager
    {
        #region private fields

        /// <summary>
        /// Paired with _lastEntryShop so the current and the previous shop entry can be told apart.
        /// </summary>
        private ShopType _curEntryShop;

        private ShopType _lastEntryShop;

        #endregion

        
        #region public methods

 
        

        /// <summary>
        /// register dlg shop event
        /// </summary>
        public void RegisterDlgShopEvents()
        {
            // ShopManager events are static. Each += here needs its matching -= in
            // DeregisterDlgShopEvents, or a handler outlives this manager and runs again after
            // re-registration.
            ShopManager.OnCommodityInit += this.OnCommodityInit;
            ShopManager.OnWeaponLockedOption += this.OnWeaponLockedOption;
            ShopManager.OnWeaponEnhanceComplete += this.OnWeaponEnhanceComplete;
            ShopManager.OnChipConditionNotEnough += this.OnChipConditionNotEnough;
            ShopManager.OnChipExtendComplete += this.OnChipExtendComplete;
            ShopManager.OnCannotTrans += this.OnCannotTrans;
            
        }


        
        /// <summary>
        /// deregister dlg shop event
        /// </summary>
        public void DeregisterDlgShopEvents()
        {
            // Same handler set and order as RegisterDlgShopEvents; change the two lists together.
            ShopManager.OnCommodityInit -= this.OnCommodityInit;
            ShopManager.OnWeaponLockedOption -= this.OnWeaponLockedOption;
            ShopManager.OnWeaponEnhanceComplete -= this.OnWeaponEnhanceComplete;
            ShopManager.OnChipConditionNotEnough -= this.OnChipConditionNotEnough;
            ShopManager.OnChipExtendComplete -= this.OnChipExtendComplete;
            ShopManager.OnCannotTrans -= this.OnCannotTrans;
        }


        /// <summary>
        /// on commodity data init result event handler
        /// </summary>
        /// <param name="purchasingList">purchasing list</param>
        /// <param name="remainingList">remaining list</param>
        public void OnCommodityInit(List<int> purchasingList, List<int> remainingList) 
        {
            
        }

        /// <summary>
        /// On Weapon Locked Option Event Handler
        /// </summary>
        public void OnWeaponLockedOption() 
        {
          
        }
        
        
        /// <summary>
        /// On Weapon Enhance Complete Event Handler     
        /// </summary>
        public void OnWeaponEnhanceComplete() 
        {

        }


       

       

        /// <summary>
        /// On Chip Condition Not Enough Event Handler
        /// </summary>
        public void OnChipConditionNotEnough() 
        {

        }

        /// <summary>
        /// On Chip Extend Complete
        /// </summary>
        public void OnChipExtendComplete() 
        {

        }

        /// <summary>
        /// On CanTrans entrance Event Handler
        /// </summary>
        public void OnCannotTrans() 
        {

        }

        /// <summary>
        /// clear data
        /// </summary>
        public void ClearData() 
        {

        }

   #endregion
        #region private methods

        
        /// <summary>
        /// Check Weapon Enhance Unlock Is All Unlocked
        /// </summary>
        /// <returns>true of false</returns>
        public bool CheckWeaponEnhanceUnlockAll() 
        {
            // Always reports false at present, so callers take their not-all-unlocked path.
            return false;
        }


        #endregion

    }
}
