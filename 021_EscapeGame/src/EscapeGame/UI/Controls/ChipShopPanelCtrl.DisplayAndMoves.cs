/*
 * Drives the display side of the chip shop panel: rotate and unload tips, the first layout of the
 * five level slots, follow-up work when the panel shows or hides, and directional moves of the
 * chip load cursor. DoDisplay switches to Battle mode, fills every slot from memento data, then
 * plays the load effects either at once or after the panel finishes showing. OnBtnYDownBefore and
 * OnBtnYDownAfter bracket a rotate press by setting and clearing m_IsRotating and an input-block
 * condition, while CleanRotateTimer counts time between them. The rotatestate controller index is
 * shared by the tip methods: 0 is the reset state, 1 the rotate tip, 2 the unload tip.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Playables;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using EscapeGame.Battle;
using EscapeGame.Module;
using EscapeGame.Module.Data;
using EscapeGame.RPG.Entity;
using EscapeGame.UIGen;
using EscapeGame.UI.Data;
using EscapeGame.Utility;
using NeatoTags.CharlieMadeAThing;
using Spine.Unity;
using UnityEngine.Localization.Components;
using RedPointType = EscapeGame.RPG.Entity.RedPointType;
namespace EscapeGame.UI.Controls
{
    public partial class ChipShopPanelCtrl : PanelCtrlBase<ChipShopPanel>
    {
        private void RemoveYPressActions()
        {
            // Assigning null replaces whatever delegates were attached, so both callbacks of the
            // page-change button are fully detached rather than having one handler removed.
            this.mButton_btnchangepage.Press = null;
            this.mButton_btnchangepage.Down = null;
        }

        private void OnBtnYDownBefore()
        {
            this.m_IsRotating = true;
            // The same condition key is removed in OnBtnYDownAfter, so the two calls must stay
            // paired or input remains blocked.
            UISystem.Instance.NoInputUtil.AddCondition(1745733368);
            if (this.CurEquipType == ChipEquipType.Belt)
                BeltUtil.DeleteTemBelt();
            ChipUtil.ClearLoadCache();
            ChipUtil.ClearEffectBox();
            this.mController_rotatestate.selectedIndex = 0;
        }

        private void OnBtnYDownAfter()
        {
            UISystem.Instance.NoInputUtil.RemoveCondition(1745733368);
            this.mController_rotatestate.selectedIndex = 0;
            this.m_IsRotating = false;
            this.m_RotateTimer = 0.0f;
        }

        private void ShowRotateTips() => this.mController_rotatestate.selectedIndex = 1;

        private void ShowUnLoadTips()
        {
            // Because CanShowUnLoadAllTips rejects index 1, a visible rotate tip is never
            // overwritten by the unload tip, and a zero m_damageboxstate suppresses it entirely.
            if (this.m_damageboxstate == 0 || !this.CanShowUnLoadAllTips())
                return;
            this.mController_rotatestate.selectedIndex = 2;
        }

        private void OnIndexChangeDisplay()
        {
            this.ShowRightHandle();
            this.ShowHelpBtn();
        }

        private bool CanShowUnLoadAllTips()
        {
            return this.CurEquipType != ChipEquipType.Belt && ChipShopUtil.HasLoadCache() && this.mController_rotatestate.selectedIndex != 1;
        }

        private bool CanShowRightHandle()
        {
            // Outside Battle mode the right handle is always allowed; in Battle mode it is hidden
            // only when the current load index is 4.
            return this.CurEquipType != ChipEquipType.Battle || BattleChipUtil.GetCurLoadIndex() != 4;
        }

        private bool CheckChipCanMove(OneChipModule _data)
        {
            bool isLocked = false;
            // A chip is locked only when all three hold: Battle mode, a boss belt present, and
            // btype 7; a btype 7 chip in Belt mode can still move.
            if (this.CurEquipType == ChipEquipType.Battle && BattleChipUtil.HaveBossBelt() && _data.GetData().btype == 7)
                isLocked = true;
            return !isLocked;
        }

        private async Task UnloadAllChip()
        {
            await ChipShopUtil.UnLoadAllChip();
            // After the awaited unload, the current slot's grid is emptied and reloaded so it
            // matches the new data; switching the effect object off and on again restarts its
            // effect.
            this.CurLevelSlot.ClearGrid();
            this.CurLevelSlot.LoadChip();
            this.VFXButton_skillchange.gameObject.SetActive(false);
            this.VFXButton_skillchange.gameObject.SetActive(true);
        }

        private void InitData()
        {
            this.m_damageboxstate = 0;
            // DoDisplay reads this index to pick the slot that receives the initial load node.
            this.LoadIndex = 2;
        }

        private void DoDisplay()
        {
            this.CurEquipType = ChipEquipType.Battle;
            this.mController_equipstate.selectedIndex = 1;
            this.Stat_curpowerplus.MPanel.showZero = AUIStat.ShowZeroEnum.Show;
            this.Stat_poweroff.MPanel.showZero = AUIStat.ShowZeroEnum.Show;
            bool isCurMemChange = false;
            // isCurMemChange becomes true if any of the five slots reports a change when loading
            // from its memento.
            for (int index = 0; index < 5; ++index)
            {
                ChipLevelSlot chipLevelSlot = this.SetSlot(index);
                if (chipLevelSlot.LoadAllChipByMemento())
                    isCurMemChange = true;
                chipLevelSlot.ResetSlot();
                chipLevelSlot.UpdateSlot(true);
                chipLevelSlot.LoadCover();
                chipLevelSlot.Animator.SetAnimBool(UnityEngine.Animator.StringToHash(UIAnimConstInfo.IsEmpty), chipLevelSlot.IsEmpty);
            }
            this.UpdateRelations();
            ChipShopUtil.ResetLoadedList();
            this.GetSlot(this.LoadIndex).Node = 2;
            this.CurLevelSlot.SetChipLoadNode();
            this.GetSlot(this.LoadIndex).ForceChange();
            // When the current memento differs or a slot changed, the effects, voice and index
            // refresh are deferred through a coroutine until the panel has shown; both branches
            // run the same four calls in the same order.
            if (!ChipManager.Instance.CheckIsSameMem(ChipManager.Instance.curMem) || isCurMemChange)
            {
                GameManager.Instance.StartCoroutine(this.WaitForPanelShow(() =>
                {
                    this.PlayUnLoadCurEffect();
                    this.PlayLoadCurEffect();
                    this.VoicePanelDefault(this.CurLevelSlot);
                    this.OnIndexChange();
                }));
            }
            else
            {
                this.PlayUnLoadCurEffect();
                this.PlayLoadCurEffect();
                this.VoicePanelDefault(this.CurLevelSlot);
                this.OnIndexChange();
            }
            this.ShowTopBtn();
            this.InitOpSourcesStat();
            this.DisplayLeftButtons();
        }

        private void ShowTopBtn() => this.ShowLEquipBtn();

        private void OnChipSlotChange() => this.StopPreLevelUpSpine();

        private void PlaySpine() => ChipShopUtil.CheckChipPowerLength();

        private void StopSpine()
        {
            this.StopPreLevelUpSpine();
            this.StopCurLevelUpSpine();
        }

        private void OnShowPanelComplete()
        {
            base.OnShowPanelComplete();
            this.HandleOpenLock();
            BoltDescUtil.HandleChipShopPanelForOpenShowComplete();
        }

        private void OnPanelHideComplete()
        {
            ChipsGuideUtil.ChipShopPanelHideComplete();
            BoltDescPreHandle.ChipShopPanelHideComplete();
            // A zero m_animstate means there is nothing to undo; otherwise the state is cleared
            // before ResetComponent, so a later hide with state 0 skips the reset.
            if (this.m_animstate == 0)
                return;
            this.m_animstate = 0;
            this.ResetComponent();
        }

        private void OnSourceNotEnough()
        {
            // Toggling the object off then on restarts its effect as feedback for the shortage.
            this.VFXButton_button_equip.gameObject.SetActive(false);
            this.VFXButton_button_equip.gameObject.SetActive(true);
        }

        private void OnConditionNotEnough()
        {
            this.VFXButton_skillchange.gameObject.SetActive(false);
            this.VFXButton_skillchange.gameObject.SetActive(true);
        }

        private void OnExtendComplete()
        {
            this.CurLevelSlot.ResetSlot();
            this.RefreshList();
        }

        private void CleanRotateTimer()
        {
            if (!this.m_IsRotating)
                return;
            // The timer only grows while rotating; once it reaches 0.5 seconds, for example about
            // 30 frames at 60 fps, every later call shows the rotate tip.
            this.m_RotateTimer += Time.deltaTime;
            if (this.m_RotateTimer < 0.5)
                return;
            this.ShowRotateTips();
        }

        private void OnExitEquip()
        {
            this.mController_statetype.selectedIndex = 0;
            this.mController_equipstate.selectedIndex = 0;
            // In Battle mode the selected belt component is reloaded before the memento is
            // discarded.
            if (this.CurEquipType == ChipEquipType.Battle)
                BeltUtil.LoadSelectedBeltComponent();
            ChipManager.Instance.DiscardMem();
        }

        private void LoadChipMoveLeft()
        {
            // The finger id is reset to 0 before the new cursor position, computed from mList and
            // CanMove, is handed to FingerPos; the other three move methods follow the same
            // pattern.
            this.stage.fingerInfo.fingerId = 0;
            DeviceCacheUtil.FingerPos(this.stage, UILoadMove.LoadMoveLeft(this.mList, this.CanMove));
        }

        private void LoadChipMoveRight()
        {
            this.stage.fingerInfo.fingerId = 0;
            DeviceCacheUtil.FingerPos(this.stage, UILoadMove.LoadMoveRight(this.mList, this.CanMove));
        }

        private void LoadChipMoveUp()
        {
            this.stage.fingerInfo.fingerId = 0;
            DeviceCacheUtil.FingerPos(this.stage, UILoadMove.LoadMoveUp(this.mList, this.CanMove));
        }

        private void LoadChipMoveDown()
        {
            this.stage.fingerInfo.fingerId = 0;
            DeviceCacheUtil.FingerPos(this.stage, UILoadMove.LoadMoveDown(this.mList, this.CanMove));
        }
    }
}
