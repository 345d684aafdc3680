/*
 * Runs the Video page of the settings menu, where the player picks a video option and then a value
 * from that option's dropdown. Show and OnViewShowed build the option list, move the camera home,
 * then select the current option once the tween ends. m_OptionIndex picks the module from
 * VideoGraphicData.VideoList, and m_DropDownIndex is the highlighted dropdown entry, or -1 while
 * no dropdown is active. CombineInputSystem and UnCombineInputSystem must be called as a matched
 * pair so that every handler added is removed again.
 */
using System;
using DG.Tweening;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;
using FairyGUI;
using Il2CppSystem.Collections.Generic;
using Mosframe;
using UnityEngine;
using Vertigo;
using Direction = FairyGUI.Direction;
using List = Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.SettingVideoModule>;

namespace EscapeGame.UI.Controls;

public partial class SettingsMenuVideoCtrl : PanelCtrlBase<SettingsMenuVideo>
{
    /// <summary>
    /// Index of the highlighted option row; GetNowModule and the dropdown lookups read it without a
    /// bounds check, so it must stay within VideoList and the option group's children.
    /// </summary>
    public int m_OptionIndex;
    /// <summary>
    /// -1 means no dropdown entry is active; OnBtnCancel and SetDropDownSelectedState branch on
    /// this value.
    /// </summary>
    public int m_DropDownIndex;
    public GListExtendData m_GlistData;
    public Vector2 defalutCellSize;

    public virtual new SettingMenuType MenuType
    {
        get { return SettingMenuType.Video; }
    }

    public override void CombineInputSystem()
    {
        base.CombineInputSystem();
        // Stick and hat both re-run the move-and-select step, so either one refreshes the
        // highlight and dropdown state together.
        AddStickEvent(DoMoveAndSetOptionSelected);
        AddHatEvent(DoMoveAndSetOptionSelected);
        // Up and Right both go to OnBtnUp, and Down and Left both go to OnBtnDown, so each handler
        // serves two directions.
        GameInputSystem.AddKeyDownEvent(Direction.Up, OnBtnUp);
        GameInputSystem.AddKeyDownEvent(Direction.Down, OnBtnDown);
        GameInputSystem.AddKeyDownEvent(Direction.Left, OnBtnDown);
        GameInputSystem.AddKeyDownEvent(Direction.Right, OnBtnUp);
        GameInputSystem.AddKeyDownEvent(PlayerAction.Normal_Img_1, SetDropDownSelectedState);
        GameInputSystem.AddKeyDownEvent(PlayerAction.Normal_Img_2, OnBtnCancel);
    }

    public override void UnCombineInputSystem()
    {
        base.UnCombineInputSystem();
        RemoveStickEvent(DoMoveAndSetOptionSelected);
        RemoveHatEvent(DoMoveAndSetOptionSelected);
        GameInputSystem.RemoveKeyDownEvent(Direction.Up, OnBtnUp);
        GameInputSystem.RemoveKeyDownEvent(Direction.Down, OnBtnDown);
        GameInputSystem.RemoveKeyDownEvent(Direction.Left, OnBtnDown);
        GameInputSystem.RemoveKeyDownEvent(Direction.Right, OnBtnUp);
        GameInputSystem.RemoveKeyDownEvent(PlayerAction.Normal_Img_1, SetDropDownSelectedState);
        GameInputSystem.RemoveKeyDownEvent(PlayerAction.Normal_Img_2, OnBtnCancel);
    }

    public new void Show()
    {
        InitGList();
        RefreshAllOptionNowDropDown();
        Vector3 localPosition =
            UnityEngine.Vector3.zero;
        // The list is refreshed again when the tween completes, so the dropdown text matches the
        // module state at the moment the option is selected.
        MoveHomeTweener(m_SettingsMenuHelper.Cam[0], localPosition).OnComplete(() =>
        {
            RefreshAllOptionNowDropDown();
            DoMoveAndSetOptionSelected();
        });
        UIPackage.RequestLoadPkgThenShowPanel(UIPackagesName.Common,
            UIPackagesName.Common_UIPanel_HintOption.ToString());
    }

    public new void Hide()
    {
        // The language refresh waits for the slide-down to finish, but HintOption is hidden right
        // away.
        Tweener tweener = MoveDown2Yet(out bool isBack, 0);
        tweener.OnComplete(delegate { RefreshLanguage(); });
        UIManager.inst.HidePanel<HintOption>();
    }

    public override void OnViewShowed(IUIPanel uiPanel)
    {
        base.OnViewShowed(uiPanel);
        InitGList();
        RefreshAllOptionNowDropDown();
        Vector3 localPosition =
            UnityEngine.Vector3.zero;
        Tweener tweener = MoveHomeTweener(m_SettingsMenuHelper.Cam[0], localPosition);
        tweener.OnComplete(() => { DoMoveAndSetOptionSelected(); });
        // onClick.Set replaces any earlier handler, so repeated step callbacks leave only one
        // confirm handler bound.
        tweener.OnStepComplete(delegate { uiPanel.BtnConfirm?.onClick.Set(OnBtnConfirm); });
    }

    private void InitGList()
    {
        if (m_GlistData == null)
        {
            m_GlistData = new GListExtendData();
        }

        // The callback passes m_OptionIndex by reference so it can be reset against the list's
        // line and total capacity before the highlight moves.
        m_GlistData.Init(m_Panel.List_OptionGroup.GetChild("Option_1").asCom, 4,
            (int) EnumSettings.SettingsMenuVideoEnum.Max,
            delegate
            {
                UpOrDownResetPosition(ref m_OptionIndex, m_GlistData.OneLineCapacity, m_GlistData.ListCapacity);
                SetHighLightPosition();
            });
    }

    private void OnBtnUp()
    {
        OnAxisChange(Direction.Left);
    }

    private void OnBtnDown()
    {
        OnAxisChange(Direction.Right);
    }

    private void SetHighLightPosition()
    {
        Tweener tweener = MoveHigTweener(m_Panel.HighLight, m_GlistData);
        tweener.OnStepComplete(RefreshAllOptionNowDropDown);
    }

    private void OnBtnConfirm()
    {
        // Confirm is called with m_DropDownIndex and its result is run at once; the language and
        // dropdown texts are refreshed afterwards so they show the new value.
        GetNowModule().Confirm(m_DropDownIndex).Run();
        Play(VideoAudioStrings.UiOptionConfirm);
        RefreshLanguage();
        RefreshAllOptionNowDropDown();
    }

    private void OnBtnCancel()
    {
        // The first cancel only leaves the active dropdown and restores hover highlighting; a
        // later cancel, with the index at -1, moves the camera home and then back.
        if (m_DropDownIndex != -1)
        {
            m_DropDownIndex = -1;
            SetMouseMoveHigEvent();
            SetDropDownSelectedState();
        }
        else
        {
            Tweener homeTweener = CamMoveHomeTweener(UIManager.inst.Cam[1]);
            homeTweener.OnComplete(delegate { MoveBackTweener(ref m_SettingsMenuHelper.Cam[1], true); });
        }
    }

    private void RefreshAllOptionNowDropDown()
    {
        // Uses the current option's module, so the texts shown depend on m_OptionIndex.
        RefreshAllOptionNowDropDown(GetNowModule().ModulesCurrent);
    }

    private void RefreshAllOptionNowDropDown(List _list)
    {
        List item = _list;
        // With fewer than 4 entries the fourth option cell and its dropdown are hidden. They are
        // shown again when the list has 4 or more entries.
        if (item.Count < 4)
        {
            m_Panel.List_Option1.GetChild("selectedOption4").visible = false;
            m_Panel.List_Option2.GetChild("OptDrows4").visible = false;
        }
        else
        {
            m_Panel.List_Option1.GetChild("selectedOption4").visible = true;
            m_Panel.List_Option2.GetChild("OptDrows4").visible = true;
        }

        int childCount = m_Panel.List_OptionGroup.numChildren;
        // The loop reads item[i] for each child of the option group that has a matching entry in
        // the module list.
        for (int i = 0; i < childCount && i < item.Count; i++)
        {
            GList glist = m_Panel.List_OptionGroup.GetChildAt(i).asCom.GetChild("Drop_DownOne").asList;
            // The move sound plays once per refreshed row, so a full refresh of three rows plays
            // it three times.
            Play(VideoAudioStrings.UiMoveItem);
            // For example, with 6 child rows and 3 entries, rows 0 to 2 are updated and rows 3 to
            // 5 keep their earlier text.
            SetDropDownNowOptionText(glist, item[i].UseModule);
        }
    }

    private void RefreshLanguage()
    {
        Play(VideoAudioStrings.UiGameLanguage);
        // Calls Initialize on UIManager.inst again, so texts from a changed language setting take
        // effect.
        EscapeGame.UI.UIManager.inst.Initialize();
    }

    private void DoMoveAndSetOptionSelected()
    {
        DoMove(m_OptionIndex);
        SetDropDownSelectedState();
    }

    private void SetDropDownSelectedState()
    {
        GList item = m_Panel.List_OptionGroup.GetChildAt(m_OptionIndex).asCom.GetChild("Drop_DownOne").asList;
        if (m_DropDownIndex == -1)
        {
            // Mouse-driven dropdown events are set only when no dropdown entry is active yet.
            SetMouseMoveDownEvent(m_OptionIndex);
        }

        // Keeps the dropdown index within the dropdown list, using its column count and child
        // count, before the item is positioned.
        UpOrDownResetPosition(ref m_DropDownIndex, item.columnCount, item.numChildren, 0);
        Play(VideoAudioStrings.UiSelect);
        SetGListItemPosition(ref item, m_DropDownIndex, true);
    }

    private SettingVideoModule GetNowModule()
    {
        return VideoGraphicData.VideoList[m_OptionIndex];
    }
}
