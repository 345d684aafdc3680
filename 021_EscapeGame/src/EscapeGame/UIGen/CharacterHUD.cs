/*
 * Defines a HUD-layer UI panel, loaded from the CharacterHUD resource in the character HUD
 * package, that shows coins, HP/SP bars and weapon status. Most public methods forward their
 * arguments unchanged to an underscore-prefixed counterpart that does the work, so callers only
 * use this surface. The lifecycle overrides are empty, and GetDependPackages supplies the asset
 * package list the panel depends on.
 */
using EscapeGame.Module.UI;
using System;
using UnityEngine.Scripting;
using UnityEngine;
using static EscapeGame.Utils.Enum;
using EscapeGame.UI.Data;
using EscapeGame.UI;
using UnityEngine.UI;
using FairyGUI;
using UnityEngine.Events;
using EscapeGame.UIGen;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UIGen
{
    public partial class CharacterHUD : UIPanel
    {
        public override string UIPackName => UIConst.Character_Hud_PackName;
        public override string UIResName => "CharacterHUD";
        public override bool IsDotDel { get; protected set; } = true;
        public override UIPanelType PanelType => UIPanelType.Normal;
        public override UILayerType Layer => UILayerType.HUD;
        public override UILayerType OverrideLayer { get; set; }

        public WeaponIcon weapon;
        public CoinCount CoinCount;
        public SP_HP SP_HP;
        public WeaponEquipStatus WeaponEquipStatus;

        /// <summary>
        /// Parameterless constructor for creating the panel from managed code, alongside the
        /// pointer-based one below.
        /// </summary>
        public CharacterHUD()
        {
        }

        /// <summary>
        /// Preserve stops Unity's code stripping from removing this constructor, which wraps an
        /// existing native object from its pointer.
        /// </summary>
        [Preserve]
        public CharacterHUD(IntPtr pointer) : base(pointer){}
        public override void OnInit()
        {
        }
        
        public override void OnShow()
        {
        }

        public override void OnHide()
        {
        }

        public override void OnDestroy()
        {
            
        }
        
        public void SetCoin(CurrencyChangeMsg msg)
        {
            // The message's fields are not read here; the coin display is driven by
            // _OnEnterChangeCoin.
            _OnEnterChangeCoin();
        }

        /// <summary>
        /// 翻倍结算时直接完成金币界面
        /// </summary>
        public void ImmediatelyCompleteCoinUx()
        {
            _ImmediatelyCompleteCoinUx();
        }
        
        /// <summary>
        /// 清除hpsp动画效果
        /// </summary>
        public void CleanSpBarUx()
        {
        }

        public void RefreshMainWeaponSkillUsingState(int selectSlot, int currentSlot)
        {
            // Both slot indexes are passed through in the same order, selected slot first.
            _RefreshMainWeaponSkillUsingState(selectSlot, currentSlot);
        }

        /// <summary>
        /// 设置矛锤是否解锁
        /// </summary>
        /// <param name="weaponId"></param>
        public bool SetMainWeaponState(int weaponId)
        {
            
            // The bool from _SetMainWeaponState is returned to the caller unchanged.
            return _SetMainWeaponState(weaponId);
        }

        // 刷新左上角左侧武器显示
        public void SetBtnSwitchState(ButtonStates state)
        {
            _SetBtnSwitchState(state);
        }

        public void RefreshCircleDeformationCutBtnState(WeaponSkillSlotState state)
        {
            _RefreshCircleDeformationCutBtnState(state);
        }

        public void RefreshPickDeformationCutBtnState(WeaponSkillSlotState state)
        {
            _RefreshPickDeformationCutBtnState(state);
        }
        
        /// <summary>
        /// 左上角的武器显示
        /// </summary>
        /// <param name="weaponId"></param>
        /// <param name="isCurrent"></param>
        public void SetLeftTopWeaponStatus(int weaponId, bool isCurrent)
        {
            _SetLeftTopWeaponStatus(weaponId, isCurrent);
        }

        public GObject this[string aKey] => null;

        public override Il2CppStringArray GetDependPackages()
        {
            // A new array is built on every call from AssetMapping.Character_Hud, so callers do
            // not share one instance.
            return new Il2CppStringArray(AssetMapping.Character_Hud);
        }
    }
}
