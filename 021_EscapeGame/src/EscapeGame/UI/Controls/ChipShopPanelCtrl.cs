/*
 * Drives the chip shop panel from a gamepad, plus a Y-button hold listener used while a read bar
 * is running. CombineInputSystem binds face, shoulder, stick and D-pad buttons to handlers, and
 * UnCombineInputSystem unbinds them again. Each handler first forwards its action name to the base
 * class, then acts on the shared `_selectedUpgradeFlow` list, `CurShopState` and `canUpgrade`.
 * D-pad up and down refresh the menu, A can open the equipment list, and B steps back one level or
 * closes the panel. ListenYBtn polls until `readCoroutineCount` is cleared or the panel closes,
 * then undoes the weapon view and runs the B handler.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using EscapeGame.Core;
using EscapeGame.Core.Game.InputUE;
using EscapeGame.Module.Audio;
using EscapeGame.Module.UI;
using EscapeGame.UIGen;
using EscapeGame.UIModule.EventSystem;
using EscapeGame.UIModule.FPEventDispatcher;
using FairyGUI;
using GA.Client;
using System;
using System.Linq;
using UnityEngine;

namespace EscapeGame.UI.Controls;

public partial class ChipShopPanelCtrl : PanelCtrlBase<ChipShopPanel>
{
    public override void AddEvents()
    {
        base.AddEvents();
    }

    public override void RemoveEvents()
    {
        base.RemoveEvents();
    }

    /// <summary>
    /// Up and Down get both a single-press and a repeated-press binding, so holding the D-pad keeps
    /// scrolling; every binding added here has a matching removal in UnCombineInputSystem.
    /// </summary>
    public override void CombineInputSystem()
    {
        base.CombineInputSystem();
        InputManager.Instance.AddPressAction(InputActions.XPad_Stick_R, OnBtnStickR);
        InputManager.Instance.AddPressAction(InputActions.XPad_R1, OnBtnR1);
        InputManager.Instance.AddPressAction(InputActions.XPad_X, OnBtnX);
        InputManager.Instance.AddPressAction(InputActions.XPad_Dpad_Up, OnBtnUp);
        InputManager.Instance.AddRepeatedPressAction(InputActions.XPad_Dpad_Up, OnBtnUp);
        InputManager.Instance.AddPressAction(InputActions.XPad_Dpad_Down, OnBtnDown);
        InputManager.Instance.AddRepeatedPressAction(InputActions.XPad_Dpad_Down, OnBtnDown);
        InputManager.Instance.AddPressAction(InputActions.XPad_Dpad_Left, OnBtnLeft);
        InputManager.Instance.AddPressAction(InputActions.XPad_Dpad_Right, OnBtnRight);
        InputManager.Instance.AddPressAction(InputActions.XPad_B, OnBtnCancel);
        InputManager.Instance.AddPressAction(InputActions.XPad_A, OnBtnConfirm);
    }

    /// <summary>
    /// Mirrors CombineInputSystem one for one with the same method-group delegates; a new button
    /// binding needs its removal added here as well.
    /// </summary>
    public override void UnCombineInputSystem()
    {
        base.UnCombineInputSystem();
        InputManager.Instance.RemovePressAction(InputActions.XPad_Stick_R, OnBtnStickR);
        InputManager.Instance.RemovePressAction(InputActions.XPad_R1, OnBtnR1);
        InputManager.Instance.RemovePressAction(InputActions.XPad_X, OnBtnX);
        InputManager.Instance.RemovePressAction(InputActions.XPad_Dpad_Up, OnBtnUp);
        InputManager.Instance.RemoveRepeatedPressAction(InputActions.XPad_Dpad_Up, OnBtnUp);
        InputManager.Instance.RemovePressAction(InputActions.XPad_Dpad_Down, OnBtnDown);
        InputManager.Instance.RemoveRepeatedPressAction(InputActions.XPad_Dpad_Down, OnBtnDown);
        InputManager.Instance.RemovePressAction(InputActions.XPad_Dpad_Left, OnBtnLeft);
        InputManager.Instance.RemovePressAction(InputActions.XPad_Dpad_Right, OnBtnRight);
        InputManager.Instance.RemovePressAction(InputActions.XPad_B, OnBtnCancel);
        InputManager.Instance.RemovePressAction(InputActions.XPad_A, OnBtnConfirm);
    }

    public override void OnButtonPressed(string _actionName)
    {
        base.OnButtonPressed(_actionName);
        if (PopWndOpen)
            return;
    }
    public override void OnButtonReleased(string _actionName)
    {
        base.OnButtonReleased(_actionName);
        if (PopWndOpen)
            return;
    }

    // 右摇杆按钮
    private void OnBtnStickR()
    {
        base.OnButtonPressed("XPad_Stick_R");
    }
    private void OnBtnR1()
    {
        base.OnButtonPressed("XPad_R1");
    }
    private void OnBtnX()
    {
        base.OnButtonPressed("XPad_X");
    }
    /// <summary>
    /// Every button handler calls base.OnButtonPressed with its action name before any panel logic,
    /// so the base class sees the press even when the handler then returns early.
    /// </summary>
    private void OnBtnUp()
    {
        base.OnButtonPressed("XPad_Dpad_Up");
        // The press is ignored only when the root flow exists and is not an
        // UpgradeSelectMenuGCFlow; a null or empty list still refreshes. For example,
        // [UpgradeSelectMenuGCFlow, …] moves the selection, while a root of any other type
        // returns.
        if (_selectedUpgradeFlow != null && _selectedUpgradeFlow.Count > 0)
        {
            if (_selectedUpgradeFlow[0] is not UpgradeSelectMenuGCFlow)
            {
                return;
            }
        }
        RefreshMenu(true);
    }
    private void OnBtnDown()
    {
        base.OnButtonPressed("XPad_Dpad_Down");
        if (_selectedUpgradeFlow != null && _selectedUpgradeFlow.Count > 0)
        {
            if (_selectedUpgradeFlow[0] is not UpgradeSelectMenuGCFlow)
            {
                return;
            }
        }
        RefreshMenu(false);
    }
    private void OnBtnLeft()
    {
        base.OnButtonPressed("XPad_Dpad_Left");

    }
    private void OnBtnRight()
    {
        base.OnButtonPressed("XPad_Dpad_Right");

    }
    private void OnBtnCancel()
    {
        base.OnButtonPressed("XPad_B");
        OnSkipPressCallback();
    }
    private void OnBtnConfirm()
    {
        base.OnButtonPressed("XPad_A");
        // Acts only in Normal state with exactly one selected flow. It walks root to first child,
        // and when that child's current item has UpgradeState 1 it opens EquipListPanel with
        // popBack; every other path does nothing.
        if (CurShopState != ShopState.Normal)
            return;
        if (_selectedUpgradeFlow != null && _selectedUpgradeFlow.Count == 1)
        {
            var gcFlow = _selectedUpgradeFlow[0];
            if (gcFlow is UpgradeSelectMenuGCFlowC uCFlowC)
            {
                var list = gcFlow.AllGCFlow;
                if (list.Count > 0)
                {
                    var gCFlow = list[0];
                    if (gCFlow is UpgradeSelectMenuGCFlow gCFlowNew)
                    {
                        if (gCFlowNew.UpgradeItems[gCFlowNew.CurrentIndex].UpgradeState == 1)
                        {
                            _ = UIManager.Instance.ShowAsyncView<EquipListPanel>(param: new()
                            {
                                popBack = true,
                            });
                        }
                    }
                }
            }
        }
    }

    private void OnSwithchToShopWeaponPanelTips()
    {

    }
    /// <summary>
    /// 切换装备面板
    /// </summary>
    private void SwithchToShopWeaponPanel()
    {
        // The panel swap happens first and unconditionally; the checks below only decide whether
        // to reset the guide.
        UIManager.Instance.HideAsyncView<ChipShopPanel>();
        UIManager.Instance.ShowAsyncView<ShopWeaponPanel>();

        // Guide handling needs exactly two flows: the wrap flow at index 0 and an upgrading
        // weapon-select flow at index 1 whose CurrentIndex is 0.
        if (_selectedUpgradeFlow is not { Count: 2 })
            return;

        if (_selectedUpgradeFlow[1] is not ShopWeaponSelectMenuGCFlow weaponSlotMenuG)
        {
            return;
        }
        if (!weaponSlotMenuG.IsUpgrade)
            return;
        if (weaponSlotMenuG.CurrentIndex == 0)
        {
            var parentG = _selectedUpgradeFlow[0];
            if (parentG is ShopWeaponWrapMenuGCFlowC shopWeaponMenuGC)
            {
                var childrenGCs = shopWeaponMenuGC.AllGCFlow;

                // Among the wrap flow's children, the first weapon-select child with CurrentIndex
                // above 0 closes the guide and sets ResetOrder; break keeps this to one time per
                // call.
                if (childrenGCs.Count > 1)
                {
                    foreach (var childrenGC in childrenGCs)
                    {
                        if (childrenGC is ShopWeaponSelectMenuGCFlow childrenGCFlow)
                        {
                            if (childrenGCFlow.CurrentIndex > 0)
                            {
                                GuideLineGC.Instance.CloseGuide();
                                GuideLineGC.Instance.ResetOrder = 200101;
                                break;
                            }
                        }
                    }
                }
            }
        }
    }

    public override void ShowView(Il2CppSystem.Object viewParam = null, Il2CppSystem.Action onViewEnd = null)
    {
        base.ShowView(viewParam, onViewEnd);
        // Resetting to Normal on every show lets OnBtnConfirm act again after the panel is
        // reopened in another state.
        CurShopState = ShopState.Normal;
    }

    public override void OnViewShowed(IUIPanel uiPanel)
    {
        base.OnViewShowed(uiPanel);
        UIFunction.ChangeHeadMenu(HeadMenuType.All);
        canvasComponent!.touchable = true;
        uiCom.m_Tips!.visible = false;

        // All events tagged with this panel are cleared before subscribing, so repeated
        // OnViewShowed calls leave a single SetReceiveInput subscription.
        NoticeHelper.RemoveEventAllWithTag(this);
        NoticeHelper.AddEvent(NoticeIDUI.SetReceiveInput, Notice_SwitchGCFlow, this);
    }

    public override void HideView()
    {
        // Zeroing the counter first makes a pending ListenYBtn loop exit on its next 0.02 s poll;
        // that loop then runs its own cleanup and cancel steps.
        UnListenYBtn();
        base.HideView();
    }

    /// <summary>
    /// Chooses the back action from the deepest flow (last entry) and uses the root flow (first
    /// entry) for resets. When the list is null or empty, nothing happens.
    /// </summary>
    private void OnSkipPressCallback()
    {
        if (_selectedUpgradeFlow != null && _selectedUpgradeFlow.Count > 0)
        {
            var selectedFlow = _selectedUpgradeFlow[^1];
            var parentFlow = _selectedUpgradeFlow[0];

            //if can upgrade，state -> normal
            //NO upgrade，back to left
            if (selectedFlow is UpgradeSelectMenuGCFlow gCFlow)
            {
                // With an upgrade pending, B cancels the selection, clears canUpgrade, refreshes
                // and plays "Take", so the panel stays open; without one, B closes the panel.
                if (canUpgrade)
                {
                    (gCFlow as UpgradeSelectMenuGCFlow)?.CancelSelect();
                    // The left box is hidden only when the upgrade state was 1 before cancelling.
                    if (gCFlow.CurrentUpgradeState == 1)
                    {
                        uiCom.m_selectWeaponBox.m_left.visible = false;
                    }

                    canUpgrade = false;
                    RefreshMenu();

                    UIFunction.PlayTransition(uiCom.m_selectWeaponBox, "Take", 1);
                }
                else
                {
                    HideView();
                }
            }
            else if ((selectedFlow is RadarViewGCFlowNew radarViewGCFlow))
            {
                // Leaving the radar view restores Normal state, deactivates the weapon-select
                // flow, deselects the radar and reselects the upgrade list, then refreshes both
                // menus.
                CurShopState = ShopState.Normal;
                _selectWeaponGCFlow?.SetActive(false);
                radarViewGCFlow.SelectRadar(false);

                SelectUpgrade(true);
                uiCom.m_selectWeaponBox.m_left.visible = false;
                _selectWeaponGCFlow?.RefreshMenu();

                RefreshMenu(true, true);
                UIFunction.PlayTransition(uiCom.m_selectWeaponBox, "Closed", 1);
                UIFunction.PlaySoundFromAudioPath("action/general/cgequip");
            }
            else if (CurShopState != ShopState.Normal)
            {
                CurShopState = ShopState.Normal;
                _selectWeaponGCFlow?.SetActive(false);
                (parentFlow as UpgradeSelectMenuGCFlowC)?.SelectItem(true);
                canUpgrade = false;
                uiCom.m_selectWeaponBox.m_left.visible = false;

                RefreshMenu();
                UIFunction.PlayTransition(uiCom.m_selectWeaponBox, "Closed", 1);
                UIFunction.PlaySoundFromAudioPath("action/general/cgequip");
            }
            else
            {
                HideView();
            }
        }
    }

    /// <summary>
    /// Counts ListenYBtn calls; UnListenYBtn sets it to 0 instead of decrementing, so one call ends
    /// every waiting loop at once.
    /// </summary>
    int readCoroutineCount = 0;

    /// <summary>
    /// 监听主动读条取消界面操作用
    /// </summary>
    private async void ListenYBtn()
    {
        // The handler object is created lazily and reused. HideAndDontSave keeps it out of the
        // hierarchy and out of scene saving and unloading.
        if (_inputHandler == null)
        {
            _inputHandler = ScriptableObject.CreateInstance<InputHandler>();
            _inputHandler.hideFlags |= HideFlags.HideAndDontSave;
        }

        // Y bindings are registered on `_inputHandler`, so it has to exist before this call.
        AddYPressActions();

        readCoroutineCount += 1;
        // Polls every 0.02 s until the counter is zeroed or `isColsing` is set; the steps after
        // the loop run in both cases.
        while (readCoroutineCount > 0 && !isColsing)
        {
            await CommonFunction.Delay(0.02f);
        }
        UnListenYBtn();

        // After a 1 s pause, the weapon view is taken off if one exists and the mask is hidden.
        // OnBtnCancel then runs the same back step as pressing B.
        await CommonFunction.Delay(1);
        if (_weaponView != null)
        {
            WalkViewTakeOff();
        }
        MaskView.Instance.OnHideSelf();
        OnBtnCancel();
    }

    void UnListenYBtn()
    {
        readCoroutineCount = 0;
        InputManager.Instance.RemovePressAction(InputActions.XPad_Y, () =>
        {
            InputManager.Instance.isYKeyDowning = false;
        }, _inputHandler);

        InputManager.Instance.RemoveRepeatedPressAction(InputActions.XPad_Y, () =>
        {
            InputManager.Instance.isYKeyDowning = false;
        }, _inputHandler);
    }

    private void AddYPressActions()
    {
        // Both single and repeated presses set `isYKeyDowning` to true, so the flag stays set
        // while Y is held.
        InputManager.Instance.AddPressAction(InputActions.XPad_Y, () =>
        {
            InputManager.Instance.isYKeyDowning = true;
        }, _inputHandler);

        InputManager.Instance.AddRepeatedPressAction(InputActions.XPad_Y, () =>
        {
            InputManager.Instance.isYKeyDowning = true;
        }, _inputHandler);
    }
}
