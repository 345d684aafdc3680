/*
 * Drives the in-game top menu HUD, which has three tab bars: left, right and settings. Each bar
 * has its own unlock-state dictionary, its own current shown type and its own map of sub-panel
 * controllers. OnViewShowed wires the tab buttons, back buttons, panel show/hide callbacks,
 * joysticks and gamepad actions, then seeds the unlock states; HideView resets the current types
 * and detaches those handlers. Whether each bar is open is kept as "true"/"false" document
 * variables, which the input handlers read to choose between switching tabs and closing the bar.
 * Next-tab picks walk the enum values in numeric order and wrap around, skipping types a filter
 * rejects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using EscapeGame.LevelGenner;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;
using FairyGUI;
using UnityEngine;

namespace EscapeGame.UI.Controls
{
	//InGameMenuTop
	/// <summary>
	/// 场景内置顶菜单栏Panel HUD界面
	/// </summary>
	public partial class InGameMenuTopBarPanelCtrl : PanelCtrlBase<InGameMenuTopBarPanel>
	{
		private TopMenuType _curShowMenuType = TopMenuType.None;
		/// <summary>
		/// Set by the Show*SelectTabView methods to the controller registered for the page just
		/// selected; the left variant then copies its Title into the left tool header.
		/// </summary>
		private IInGameMenuPanelCtrl _curSubCtrl;
		
		/// <summary>
		/// 左Tab栏
		/// </summary>
		#region LeftTabBarDefine
		private Dictionary<LeftMenuType, IInGameMenuPanelCtrl<LeftMenuType>> _leftPanelCtrl=new Dictionary<LeftMenuType, IInGameMenuPanelCtrl<LeftMenuType>>();
		/// <summary>
		/// Filled by InitLeftTopTabStates with true for every LeftMenuType value, including None.
		/// The next/previous loops read it with the indexer, which throws KeyNotFoundException for
		/// a type that was never seeded.
		/// </summary>
		private Dictionary<LeftMenuType, bool> _leftUnLockStates = new Dictionary<LeftMenuType, bool>();
		/// <summary>
		/// Remembers the last type passed to ShowLeftTopBar, so that asking again for the same type
		/// toggles the bar off instead of reopening it.
		/// </summary>
		private LeftMenuType _curShowLeftType = LeftMenuType.None;
		#endregion

		/// <summary>
		/// 右Tab栏
		/// </summary>
		#region RightTabBarDefine
		private Dictionary<RightMenuType, IInGameMenuPanelCtrl<RightMenuType>> _rightPanelCtrl = new Dictionary<RightMenuType, IInGameMenuPanelCtrl<RightMenuType>>();
		/// <summary>
		/// Same role as _leftUnLockStates for the right bar, except that CommentMenu is overwritten
		/// from UnlockSystem each time the states are seeded.
		/// </summary>
		private Dictionary<RightMenuType, bool> m_RightUnLockStates = new Dictionary<RightMenuType, bool>();
		private RightMenuType _curShowRightType = RightMenuType.None;
		#endregion
		
		/// <summary>
		/// 设置栏
		/// </summary>
		#region SettingTabBarDefine
		private Dictionary<SettingMenuType, IInGameMenuPanelCtrl<SettingMenuType>> _settingPanelCtrl = new Dictionary<SettingMenuType, IInGameMenuPanelCtrl<SettingMenuType>>();
		/// <summary>
		/// Unlock states for the settings bar, set to true for every value each time the view is
		/// shown.
		/// </summary>
		private Dictionary<SettingMenuType, bool> m_SettingUnLockStates = new Dictionary<SettingMenuType, bool>();
		private SettingMenuType _curShowSettingType = SettingMenuType.None;
		#endregion
		
		public override bool CanSetChraracterPause => true;
		/// <summary>
		/// 生命周期节点 注册事件
		/// </summary>
		public override void AddEvents()
		{
			base.AddEvents();
			
		}
		
		/// <summary>
		/// 生命周期节点 注销事件
		/// </summary>
		public override void RemoveEvents()
		{
			base.RemoveEvents();
		}
		
		/// <summary>
		/// 生命周期节点 界面显示时
		/// </summary>
		/// <param name="uiPanel"></param>
		public override void OnViewShowed(IUIPanel uiPanel)
		{
			base.OnViewShowed(uiPanel);
			
			// Marks the top bar as the current top controller in the shared InGameUIData
			// singleton.
			InGameUIData.Get().CurTopCtrl = TopCtrlType.TopBar;
				
			// The tabs of all three bars share OnTabBarClicked as their onChanged handler.
			int count = _mUIPanel.m_LMainTool.m_Tabs.list.Count;
			for (int i = 0; i < count; i++)
			{
				GButton tabBtn=_mUIPanel.m_LMainTool.m_Tabs.list[i].asButton;
				tabBtn.onChanged.Add(OnTabBarClicked);
			}
				
			int count1 = _mUIPanel.m_RMainTool.m_Tabs.list.Count;
			for (int i = 0; i < count1; i++)
			{
				GButton tabBtn=_mUIPanel.m_RMainTool.m_Tabs.list[i].asButton;
				tabBtn.onChanged.Add(OnTabBarClicked);
			}
				
			int count2 = _mUIPanel.m_SMainTool.m_Tabs.list.Count;
			for (int i = 0; i < count2; i++)
			{
				GButton tabBtn=_mUIPanel.m_SMainTool.m_Tabs.list[i].asButton;
				tabBtn.onChanged.Add(OnTabBarClicked);
			}

			// All three back buttons lead to JudgeCancelTopBar, the same path that the UICancel
			// gamepad action takes.
			_mUIPanel.m_LMainTool.m_BackBtn.onClick.Add(JudgeCancelTopBar);
			_mUIPanel.m_RMainTool.m_BackBtn.onClick.Add(JudgeCancelTopBar);
			_mUIPanel.m_SMainTool.m_BackBtn.onClick.Add(JudgeCancelTopBar);
			
			//获取显示面板时 开始处理界面相关 则开始配置菜单 如果不是显示面板引起的界面操作则不考虑
			_mUIPanel.m_onShowed.Add(OnPanelShowed);
			_mUIPanel.m_onHide.Add(OnPanelHide);
			
			this.m_UIPanel.m_JoystickModule_L.Timeout = 1;
			this.m_UIPanel.m_JoystickModule_R.Timeout = 1;
			this.m_UIPanel.m_JoystickModule_L.onMove.Add(OnJoystickMove_L);
			this.m_UIPanel.m_JoystickModule_R.onMove.Add(OnJoystickMove_R);
			
			// The unlock states are rebuilt on every show, so changes made while hidden are reset
			// to unlocked. The right bar's CommentMenu entry is read again from UnlockSystem.
			InitLeftTopTabStates();
			InitRightTopTabStates();
			InitSettingTopTabStates();
			// Registers the gamepad actions last, after every UI handler is attached. HideView
			// undoes this through UnCombineInputSystem.
			CombineInputSystem();
		}

		public override void HideView()
		{
			base.HideView();
			
			// Setting the current types back to None means the next Show*TopBar call, with any
			// type, opens its bar rather than toggling it off.
			_curShowLeftType = LeftMenuType.None;
			_curShowRightType = RightMenuType.None;
			_curShowSettingType = SettingMenuType.None;
			// The left tabs detach only OnTabBarClicked. The right and setting tabs below clear
			// every onChanged handler they hold, including any added outside this class.
			int count = _mUIPanel.m_LMainTool.m_Tabs.list.Count;
			for (int i = 0; i < count; i++)
			{
				GButton tabBtn=_mUIPanel.m_LMainTool.m_Tabs.list[i].asButton;
				tabBtn.onChanged.Remove(OnTabBarClicked);
			}
				
			int count1 = _mUIPanel.m_RMainTool.m_Tabs.list.Count;
			for (int i = 0; i < count1; i++)
			{
				GButton tabBtn=_mUIPanel.m_RMainTool.m_Tabs.list[i].asButton;
				tabBtn.onChanged.Clear();
			}
				
			int count2 = _mUIPanel.m_SMainTool.m_Tabs.list.Count;
			for (int i = 0; i < count2; i++)
			{
				GButton tabBtn=_mUIPanel.m_SMainTool.m_Tabs.list[i].asButton;
				tabBtn.onChanged.Clear();
			}
			
			// Clear removes every click handler on the back buttons, not only JudgeCancelTopBar.
			_mUIPanel.m_LMainTool.m_BackBtn.onClick.Clear();
			_mUIPanel.m_RMainTool.m_BackBtn.onClick.Clear();
			_mUIPanel.m_SMainTool.m_BackBtn.onClick.Clear();
			
			//获取显示面板时 开始处理界面相关 则开始配置菜单 如果不是显示面板引起的界面操作则不考虑
			_mUIPanel.m_onShowed.Remove(OnPanelShowed);
			_mUIPanel.m_onHide.Remove(OnPanelHide);
			this.m_UIPanel.m_JoystickModule_L.onMove.Remove(OnJoystickMove_L);
			this.m_UIPanel.m_JoystickModule_R.onMove.Remove(OnJoystickMove_R);
			
			HideTopBar(false);
			this.UnCombineInputSystem();
		}
		
		/// <summary>
		/// 生命周期节点 合批输入
		/// </summary>
		public override void CombineInputSystem()
		{
			base.CombineInputSystem();

			// The action names must match the list passed to RemoveButtonEvent in
			// UnCombineInputSystem for unregistering to take effect.
			Controls.AddButtonEvent(OnButtonPressed, OnButtonReleased
				, "RB"
				, "LB"
				, "UIXlTab"
				, "UIXrTab"
				, "UINorTab"
				, "UICancel"
				);

			// Both stick actions go to OnVector2AxisChange, which here only forwards to the base
			// class.
			Controls.AddVector2Control(OnVector2AxisChange, new string[]
			{
				"UIXlStick","UIXrStick"
			});
		}
		
		/// <summary>
		/// 生命周期节点 反批输入
		/// </summary>
		public override void UnCombineInputSystem()
		{
			base.UnCombineInputSystem();

			// This list mirrors the registration in CombineInputSystem name for name.
			Controls.RemoveButtonEvent(OnButtonPressed, OnButtonReleased
				, "RB"
				, "LB"
				, "UIXlTab"
				, "UIXrTab"
				, "UINorTab"
				, "UICancel"
				);

			Controls.RemoveVector2Control(OnVector2AxisChange, new string[]
			{
				"UIXlStick","UIXrStick"
			});
		}
		
		#region Input
		public override void OnButtonPressed(string _actionName)
		{
			base.OnButtonPressed(_actionName);

			// RB and LB step the right and left bars back one tab while the top bar is shown, and
			// close the whole top menu otherwise. UIXlTab and UIXrTab step the left bar back and
			// the right bar forward, also only while the top bar is shown.
			switch (_actionName)
			{
				case "RB":
					JudgeExitTopBarOnMap();
					break;
				case "LB":
					JudgeExitTopBarOnMenu();
					break;
				case "UIXlTab":
					SwitchInputBarLeft();
					break;
				case "UIXrTab":
					SwitchInputBarRight();
					break;
				case "UICancel":
					JudgeCancelTopBar();
					break;
			}
		}

		public override void OnButtonReleased(string _actionName)
		{
			base.OnButtonReleased(_actionName);
		}
		
		public override void OnVector2AxisChange(string _actionName, Vector2 _val)
		{
			base.OnVector2AxisChange(_actionName, _val);
		}

		public override void OnSingleAxisChange(string _actionName, float _val)
		{
			base.OnSingleAxisChange(_actionName, _val);
		}
		#endregion
		
		/// <summary>
		/// 显示TopBar上方菜单
		/// </summary>
		#region TopBarShow
		private void ShowRightTopBar(RightMenuType _type)
        {
            // A repeat request for the shown type hides the bar. _curShowRightType keeps its
            // value, so the same type keeps hiding the bar until a different type arrives or
            // HideView resets it to None.
            if (_curShowRightType == _type)
            {
		        HideRightTopBar();
                return;
            }
            
            _curShowRightType = _type;
            
            // The string "true" written here is what JudgeCancelTopBar reads to decide that the
            // right bar is open.
            m_UIPanel.m_RMainTool.m_Tabs.doc.SetVar("currentServerExplore.restart", "true").Flush();
        }
        
        private void ShowLeftTopBar(LeftMenuType _type)
        {
            if (_curShowLeftType == _type)
            {
                HideLeftTopBar();
                return;
            }
            
            _curShowLeftType = _type;
            
            // "currentSetting.restart" is the open flag for the left bar, despite its name.
            m_UIPanel.m_LMainTool.m_Tabs.doc.SetVar("currentSetting.restart", "true").Flush();
        }
        
        private void ShowSettingTopBar(SettingMenuType _type)
        {
            if (_curShowSettingType == _type)
            {
	            HideSettingTopBar();
                return;
            }
            
            _curShowSettingType = _type;
            
            // "currentSystem.restart" is the open flag for the settings bar.
            m_UIPanel.m_SMainTool.m_Tabs.doc.SetVar("currentSystem.restart", "true").Flush();
        }
        
        private void HideRightTopBar()
        {
            // The flag is set to "false" inside the callback given to HideShowedSubPanel, so the
            // bar still counts as open to JudgeCancelTopBar until that callback runs.
            HideShowedSubPanel(()=>
            {
            	m_UIPanel.m_RMainTool.m_Tabs.doc.SetVar("currentServerExplore.restart", "false").Flush();
            });
        }
        
        private void HideLeftTopBar()
        {
            HideShowedSubPanel(()=>
            {
            	m_UIPanel.m_LMainTool.m_Tabs.doc.SetVar("currentSetting.restart", "false").Flush();
            });
        }

        private void HideSettingTopBar()
        {
	        HideShowedSubPanel(()=>
	        {
		        m_UIPanel.m_SMainTool.m_Tabs.doc.SetVar("currentSystem.restart", "false").Flush();
	        });
        }
        
        private void OnPanelShowedRight()
        {
            // The tab's selectedValue holds the enum's integer as text. int.Parse throws
            // FormatException if a tab value is not numeric.
            RightMenuType rightType = (RightMenuType)int.Parse(m_UIPanel.m_RMainTool.m_Tabs.selectedValue);
            switch (rightType)
            {
                case RightMenuType.QuestLog:
                    break;
            }
        }
        
        private void OnPanelShowedLeft()
        {
            LeftMenuType leftType = (LeftMenuType)int.Parse(m_UIPanel.m_LMainTool.m_Tabs.selectedValue);
            switch (leftType)
            {
                case LeftMenuType.DntSet:
                    break;
                case LeftMenuType.AudioSet:
                    break;
                case LeftMenuType.FontSet:
                    break;
            }
        }
        
        private void OnPanelShowedSetting()
        {
            SettingMenuType systemType = (SettingMenuType)int.Parse(m_UIPanel.m_SMainTool.m_Tabs.selectedValue);
            switch (systemType)
            {
                case SettingMenuType.GamePlay:
                    break;
                case SettingMenuType.Graphcis:
                    break;
                case SettingMenuType.Audio:
                    
                    break;
                case SettingMenuType.Achievement:
                    break;
            }
        }
        #endregion

        #region SwitchMenu

        private void OnRightInputRight()
        {
            // Computes the next unlocked right type from the currently selected tab. If it equals
            // _curShowRightType, ShowRightTopBar hides the bar instead of switching.
            RightMenuType rightincrate = GetRightNextShowType((RightMenuType)m_UIPanel.m_RMainTool.m_Tabs.selectedValue.ToInt());
            ShowRightTopBar(rightincrate);
        }
        
        private void OnRightInputLeft()
        {
            // Same as OnRightInputRight, but steps backward through the right types.
            RightMenuType rightincrate = GetRightPreviousShowType((RightMenuType)m_UIPanel.m_RMainTool.m_Tabs.selectedValue.ToInt());
            ShowRightTopBar(rightincrate);
        }

        private void OnLeftInputRight()
        {
            // Each left/setting variant below mirrors the right ones, reading its own tab list's
            // selectedValue.
            LeftMenuType leftincrate = GetLeftNextShowType((LeftMenuType)m_UIPanel.m_LMainTool.m_Tabs.selectedValue.ToInt());
            ShowLeftTopBar(leftincrate);
        }

        private void OnLeftInputLeft()
        {
            LeftMenuType leftincrate = GetLeftPreviousShowType((LeftMenuType)m_UIPanel.m_LMainTool.m_Tabs.selectedValue.ToInt());
            ShowLeftTopBar(leftincrate);
        }

        private void OnSettingInputRight()
        {
            SettingMenuType systemincrate = GetSettingNextShowType((SettingMenuType)m_UIPanel.m_SMainTool.m_Tabs.selectedValue.ToInt());
            ShowSettingTopBar(systemincrate);
        }

        private void OnSettingInputLeft()
        {
            SettingMenuType systemincrate = GetSettingPreviousShowType((SettingMenuType)m_UIPanel.m_SMainTool.m_Tabs.selectedValue.ToInt());
            ShowSettingTopBar(systemincrate);
        }

        #endregion
        /// <summary>
        /// L1 R1位置计算
        /// </summary>
        #region L1R1DataCal
        private void CalL1R1Pos(GObject gl)
        {
            // The bar sits 32% of the way across the space left of the tab list, shifted 40 units
            // left. For example, with a window width of 1920 and a tab width of 400, spaceTotal is
            // 1520, 1520 × 0.32 = 486.4, and x = 400 + 486.4 − 40 = 846.4.
            float percent = 0.17f + 0.15f;
            float spaceL1ToLtab = _mUIPanel.m_LMainTool.m_Tabs.width;
            float spaceTotal = _windowWidth - spaceL1ToLtab;
            float l1NewLocalPos = spaceL1ToLtab + spaceTotal * percent - 40f;

            gl.x = l1NewLocalPos;
        }
        #endregion
        /// <summary>
        /// 输入操作响应
        /// </summary>
        #region InputEvent
        private void JudgeCancelTopBar()
        {
	        // If any bar's open flag is "true", the whole top bar is hidden. Only when none is
	        // open does cancel fall through to JudgeExitTopBarOnMap, which either steps the right
	        // bar back or closes the menu.
	        bool isRightShow = m_UIPanel.m_RMainTool.m_Tabs.doc.GetVar("currentServerExplore.restart")=="true";
	        bool isLeftShow = m_UIPanel.m_LMainTool.m_Tabs.doc.GetVar("currentSetting.restart")=="true";
	        bool isSettingShow = m_UIPanel.m_SMainTool.m_Tabs.doc.GetVar("currentSystem.restart")=="true";
	        
	        if (isRightShow || isLeftShow || isSettingShow)
	        {
		        HideTopBar();   
		        return;
	        }
	        
	        JudgeExitTopBarOnMap();
	        
        }
        private void JudgeExitTopBarOnMenu()
        {
	        // "false" for topNavTabsHasClear means the top bar is shown; the Show*SelectTabView
	        // methods set it to false when they select a page.
	        bool isTopBarShow = m_UIPanel.m_TopLayout.doc.GetVar("topNavTabsHasClear.restart")=="false";
	        if (isTopBarShow)
	        {
		        ShowLeftTopBar(GetLeftPreviousShowType((LeftMenuType)m_UIPanel.m_LMainTool.m_Tabs.selectedValue.ToInt()));
	        }
	        else
	        {
		        // The close path clears MenuShowed in the shared data before HideTopBar(true).
		        // SwitchInputBarLeft and SwitchInputBarRight repeat this same branch.
		        InGameUIData.Get().MenuShowed=false;
		        HideTopBar(true);
	        }

        }
        private void JudgeExitTopBarOnMap()
        {
	        bool isTopBarShow = m_UIPanel.m_TopLayout.doc.GetVar("topNavTabsHasClear.restart")=="false";
	        if (isTopBarShow)
	        {
		        ShowRightTopBar(GetRightPreviousShowType((RightMenuType)m_UIPanel.m_RMainTool.m_Tabs.selectedValue.ToInt()));
	        }
	        else
	        {
		        InGameUIData.Get().MenuShowed=false;
		        HideTopBar(true);
	        }
        }

        /// <summary>
        /// UIXlTab steps the left bar back one tab while the top bar is shown; otherwise it closes
        /// the menu.
        /// </summary>
        private void SwitchInputBarLeft()
        {
        	bool isTopBarShow = m_UIPanel.m_TopLayout.doc.GetVar("topNavTabsHasClear.restart")=="false";
        	if (isTopBarShow)
        	{
		        OnLeftInputLeft();
        	}
        	else
        	{
		        InGameUIData.Get().MenuShowed=false;
		        HideTopBar(true);
        	}
        }

        /// <summary>
        /// UIXrTab steps the right bar forward one tab while the top bar is shown.
        /// </summary>
        private void SwitchInputBarRight()
        {
	        bool isTopBarShow = m_UIPanel.m_TopLayout.doc.GetVar("topNavTabsHasClear.restart")=="false";
	        if (isTopBarShow)
	        {
		        OnRightInputRight();
	        }
	        else
	        {
		        InGameUIData.Get().MenuShowed=false;
		        HideTopBar(true);
	        }
        }
        #endregion
        /// <summary>
        /// 其他功能性方法
        /// </summary>
        #region OtherFunions
        /// <summary>
        /// 重载额外子控件
        /// </summary>
        /// <param name="dict"></param>
        /// <typeparam name="T"></typeparam>
        private void ReloadSubCtrl<T>(Dictionary<T, IInGameMenuPanelCtrl<T>> dict) where T : Enum
        {
            // Generated entries are cleared now, while the reload and the selection of tab 0 run
            // one frame later through ActionKit.DelayWaitFrame.
            dict.ClearGenerated();
            ActionKit.DelayWaitFrame(1, () =>
            {
                //初始化标签栏
                dict.ReloadAll();

                UINodeController.ShowSpecificTab(0, PageId, false);
            });
        }
        
        private T GetNextShowType<T>(T current,Func<T,bool>filter) where T : Enum
        {
            // Enum values are sorted by their integer value, so the walk order follows numbers,
            // not declaration order.
            var array = Enum.GetValues(typeof(T)).Cast<T>().ToArray();
            Array.Sort(array, (a,b)=>a.ToInt().CompareTo(b.ToInt()));
            
            // An unknown current value starts the search at index 0.
            int index = (index=Array.IndexOf(array, current)) == -1 ? 0 : index;
            
            // Probes each successor once with wraparound; at i == Length the probe lands on
            // current itself, so current is tried last. For example, with four values and current
            // at index 3, the probes go to 0, 1, 2, then 3. If the filter rejects all of them,
            // current is returned.
            for (int i = 1; i <= array.Length; i++)
            {
                T next = array[(index + i) % array.Length];
                if (filter(next))
                    return next;
            }
            return current;
        }
        
        private LeftMenuType GetLeftNextShowType(LeftMenuType current)
        {
	        LeftMenuType leftincrate;
	        while (true)
	        {
		        // The filter keeps types that CheckCurrentTypeUnlock does not turn into None. The
		        // pick is accepted only once _leftUnLockStates marks it unlocked.
		        leftincrate = (LeftMenuType)GetNextShowType(current, a => !CheckCurrentTypeUnlock(a).Equals(LeftMenuType.None));
		        if (_leftUnLockStates[leftincrate])
			        break;
	        }
	        return leftincrate;
        }

		private LeftMenuType GetLeftPreviousShowType(LeftMenuType current)
        {
	        LeftMenuType leftincrate;
	        while (true)
	        {
		        // Backward counterpart of GetLeftNextShowType, with the same filter and the same
		        // acceptance check.
		        leftincrate = (LeftMenuType)GetPreviousShowType(current, a => !CheckCurrentTypeUnlock(a).Equals(LeftMenuType.None));
		        if (_leftUnLockStates[leftincrate])
			        break;
	        }
	        return leftincrate;
        }

		private bool GetLeftUnlockState(LeftMenuType _type)
		{
			// TryGetValue leaves value false for a missing key, so an unseeded type reads as
			// locked here, unlike the indexer lookups in the next/previous loops.
			_leftUnLockStates.TryGetValue(_type, out var value);
			return value;
		}
		
		//默认左tab栏的标签页面均会开放
		private void InitLeftTopTabStates()
        {
            // Every value is unlocked, None included, and any previous state is overwritten.
            foreach (LeftMenuType type in Enum.GetValues(typeof(LeftMenuType)))
            {
                // 假设所有的类型均被解锁 被解锁的类型才显示
                _leftUnLockStates[type] = true;
            }
        }

        private void ShowTopEnableLeft()
        {
	        // Hides tabs whose type CheckCurrentTypeUnlock resolves to None, and records the last
	        // visible tab's type in list order, starting from DntSet.
	        int count = _mUIPanel.m_LMainTool.m_Tabs.list.Count;
	        LeftMenuType lastType = LeftMenuType.DntSet;
	        for (int i = 0; i < count; i++)
	        {
		        GButton tabBtn=_mUIPanel.m_LMainTool.m_Tabs.list[i].asButton;
		        LeftMenuType leftType = (LeftMenuType)int.Parse(tabBtn.value);
		        if (CheckCurrentTypeUnlock(leftType).Equals(LeftMenuType.None))
		        {
			        tabBtn.visible = false;
			        continue;
		        }
		        lastType = leftType;
	        }
	        
	        // The left setup positions the right tool's m_FRowLeftC, the same element that the
	        // right and setting hooks position.
	        CalL1R1Pos(_mUIPanel.m_RMainTool.m_FRowLeftC);

	        // The icons show only when some visible tab lies past DntSet. If every tab after
	        // DntSet is hidden, lastType stays DntSet and both icons are hidden.
	        _mUIPanel.m_FIconL1Pg.visible = (int)lastType > (int)LeftMenuType.DntSet;
	        _mUIPanel.m_LMainTool.m_FIcon.visible = (int)lastType > (int)LeftMenuType.DntSet;
        }
        
        private bool ShowLeftSelectTabView(LeftMenuType _type)
        {
	        // Views are keyed by the enum member's name. A missing view returns false before any
	        // state changes.
	        if (!m_UIPanel.m_LMainTool.m_Tabs.views.ContainsKey(_type.ToString()))
			        return false;
	        
	        // Set replaces the previous click handler, so repeated selections do not stack
	        // handlers.
	        _mUIPanel.m_LMainTool.m_Tabs.m_RightView.onClick.Set(()=>OnLeftInputLeft());
       
	        m_UIPanel.m_LMainTool.m_Tabs.selectedPage=_type.ToString();

	        _curSubCtrl = _leftPanelCtrl.GetValueOrDefault(_type);
	        Quest topcLayOutHeight = _mUIPanel.m_TopLayout
			        .GetTransition("BottomShow").GetChild("topcLayOutHeight").asQuest;
	        Quest topBarListHeight = _mUIPanel.m_TopLayout
			        .GetTransition("BottomShow").GetChild("topBarListHeight").asQuest;
	        Quest backgroundingHeight = _mUIPanel.m_TopLayout
			        .GetTransition("BottomShow").GetChild("backgroundingHeight").asQuest;
	        // The left bar uses 42 rows of m_KRowH, and the background is 6 units shorter. For
	        // example, with m_KRowH = 10 the end values are 420, 420 and 414, while the right and
	        // settings bars use 44 rows.
	        topcLayOutHeight.endValue = new DoubleValue(42 * m_KRowH);
	        topBarListHeight.endValue = new DoubleValue(42 * m_KRowH);
	        backgroundingHeight.endValue = new DoubleValue(42 * m_KRowH - 6f);
	        // Marks the top bar as shown for the input handlers, which compare this variable with
	        // "false".
	        _mUIPanel.m_TopLayout.doc.GetVar("topNavTabsHasClear.restart").Set(false).Flush();
	        _mUIPanel.m_TopLayout.doc.GetVar("currentBoard.restart").Set(false).Flush();
	        // Cleared on every page selection and set to true again only in CheckUnlock's
	        // "showRight" branch.
	        isRightInit = false;
	        _mUIPanel.m_LMainTool.m_Title.text = _curSubCtrl.Title;
			return true;
        }
        #endregion
        
        
        /// <summary>
        /// 加入检测解锁
        /// </summary>
        #region CheckUnlock
		
		/// <returns>是否处于检测状态</returns>
		private bool CheckUnlock()
        {
	        // The target handler is assigned on every call and acts only while the tweener is
	        // paused. It reads the tweener's data string to pick a transition to replay in
	        // reverse, and then stops the tweener.
	        GTweener CheckUnlockRightT = _mUIPanel.m_CheckUnlockRight;
	        CheckUnlockRightT.m_TargetHandler=()=>
	        {
		        if (CheckUnlockRightT.paused)
                {
                    //转换结尾标记 直接开始播放下一过渡
                    var data = CheckUnlockRightT.data.ToString();
                    switch (data)
                    {
                        case "showLeft":
                            //右 键消息转左转变 上面Tab栏转移关键过渡点
                            CheckUnlockRightT.m_Target = _mUIPanel.m_TransitionShowLeft;
                            _mUIPanel.m_TransitionShowLeft.PlayReverse();
                            _mUIPanel.m_TransitionShowLeft.data = null;
                            _mUIPanel.m_TransitionButtonBDown.Stop();
                            GTweener weenBDown = _mUIPanel.m_ShowButtonBIcon;
                            // Snaps the B icon tween to its end value with normalizedTime 1, so it
                            // rests in its finished state without animating.
                            weenBDown.value.SetVec2(weenBDown.endValue.vec2.x, weenBDown.endValue.vec2.y);
                            weenBDown.normalizedTime = 1.0f;
                            break;
                        case "showRight":
                            var showIndex = m_UIPanel.m_LMainTool.m_Tabs.selectedValue.ToInt();
                            // Runs only when onPanelHide is true: it opens the menu stored as
                            // BgmTopMenuType and targets the tab one below its integer value. For
                            // example, a BgmTopMenuType with value 3 selects tab index 2.
                            switch (onPanelHide)
                            {
                                //右 显然是 Bgm窗口内置评论点击后触发 需要偏移到对应的窗口
                                case true:
                                    ShowMenu(InGameUIData.Get().BgmTopMenuType);
                                    showIndex = ((int)InGameUIData.Get().BgmTopMenuType-1);
                                    break;
                            }
                            // After a 10-frame wait the tab is shown, isRightInit is set and the
                            // settings transition replays at once. The right transition replays
                            // only after a further 10 frames.
                            ActionKit.DelayWaitFrame(10,()=>
                            {
                                //左 键消息右转变 转变关键过渡点
                                //右需要跳转设置到 左Tab栏刷新
                                UINodeController.ShowSpecificTab(showIndex, PageId, true);
                                ActionKit.DelayWaitFrame(10,()=>
                                {
                                    CheckUnlockRightT.m_Target = _mUIPanel.m_TransitionShowRight;
                                    _mUIPanel.m_TransitionShowRight.PlayReverse();
                                    _mUIPanel.m_TransitionShowRight.data = null;
                                    _mUIPanel.m_TransitionButtonADown.Stop();
                                    GTweener weenADown = _mUIPanel.m_ShowButtonAIcon;
                                    weenADown.value.SetVec2(weenADown.endValue.vec2.x, weenADown.endValue.vec2.y);
                                    weenADown.normalizedTime = 1.0f;
                                });
                                isRightInit = true;
                                
                                _mUIPanel.m_TransitionShowSetting.PlayReverse();
                                _mUIPanel.m_TransitionShowSetting.data = null;
                                _mUIPanel.m_TransitionButtonYDown.Stop();
                                GTweener weenYDown = _mUIPanel.m_ShowButtonYIcon;
                                weenYDown.value.SetVec2(weenYDown.endValue.vec2.x, weenYDown.endValue.vec2.y);
                                weenYDown.normalizedTime = 1.0f;
                            });
                            break;
                        case "showSetting":
                            //y 键Other转变 内部触发 转变关键过渡点
                            CheckUnlockRightT.m_Target = _mUIPanel.m_TransitionShowSetting;
                            _mUIPanel.m_TransitionShowSetting.PlayReverse();
                            _mUIPanel.m_TransitionShowSetting.data = null;
                            _mUIPanel.m_TransitionButtonYDown.Stop();
                            GTweener weenYDown1 = _mUIPanel.m_ShowButtonYIcon;
                            weenYDown1.value.SetVec2(weenYDown1.endValue.vec2.x, weenYDown1.endValue.vec2.y);
                            weenYDown1.normalizedTime = 1.0f;
                            break;
                    }
                    // Runs after any branch, including a data string that matches no case.
                    CheckUnlockRightT.Stop();
                }
	        };
	        
	        //逻辑 如果未显示展示消息 或者不处于显示 进行标签切换并进行检查
	        if(!CheckIfShowRight() && onPanelHide){
		        ShowMenuByAudio(TopMenuType.QuestList);
	        }else if (isLock)
	        {
		        CheckUnlockRightT.m_Target = _mUIPanel.m_TransitionCheckUnlockRight;
		        _mUIPanel.m_TransitionCheckUnlockRight.PlayReverse();
		        _mUIPanel.m_TransitionCheckUnlockRight.data = onCheckData;
		        _mUIPanel.m_TransitionButtonADown.Stop();

		        GTweener weenADown = _mUIPanel.m_ShowButtonAIcon;
		        weenADown.value.SetVec2(weenADown.endValue.vec2.x,weenADown.endValue.vec2.y);
		        weenADown.normalizedTime = 1.0f;
		        
		        return true;
	        }
	        return false;
        }
        
        /// <summary>
        /// A type with no entry yields None, and an unlocked type yields itself. A locked type
        /// yields the next unlocked type in numeric order, or itself when no type is unlocked,
        /// because GetNextShowType returns current then.
        /// </summary>
        private LeftMenuType CheckCurrentTypeUnlock(LeftMenuType type)
        {
	        return !_leftUnLockStates.ContainsKey(type)?
		        LeftMenuType.None:
		        (_leftUnLockStates[type]?type:GetNextShowType(type,dict=>_leftUnLockStates[dict]));
        }
        #endregion
        
        /// <summary>
        /// audio事件
        /// </summary>
        #region Audio
        private void PlayTabSwitchAudio()
		{
			// Called only from ShowRightSelectTabView, so switching tabs in the other bars makes
			// no sound here.
			UIManager.Get().SoundModule.PlayMenuSfx(EnumMenuSfxTable.UI_UnlockButton);
		}
        #endregion
        
        /// <summary>
        /// 右Tab栏
        /// </summary>
        #region RightTabBarDefineData
        
        private void InitRightTopTabStates()
		{
			foreach (RightMenuType type in Enum.GetValues(typeof(RightMenuType)))
			{
				// 假设所有的类型均被解锁 被解锁的类型才显示
				m_RightUnLockStates[type] = true;
			}
			
			// state starts false, so CommentMenu stays locked unless GetUnLockState writes true
			// through the ref parameter.
			bool state = false;
			UnlockSystem.GetUnLockState(FunctionType.GetComment, ref state);
			m_RightUnLockStates[RightMenuType.CommentMenu] = state;
		}
		
		private void ShowTopEnableRight()
		{
			// Hides locked right tabs and records the last visible one, starting from QuestLog.
			int count1 = _mUIPanel.m_RMainTool.m_Tabs.list.Count;
			RightMenuType lastType = RightMenuType.QuestLog;
			for (int i = 0; i < count1; i++)
			{
				GButton tabBtn=_mUIPanel.m_RMainTool.m_Tabs.list[i].asButton;
				RightMenuType rightType = (RightMenuType)int.Parse(tabBtn.value);
				if (!GetRightUnlockState(rightType))
				{
					tabBtn.visible = false;
					continue;
				}
				lastType = rightType;
			}
	        
			// The hook captures lastType and applies the position and icon visibility when the
			// left-show transition reaches "set1". m_FIconL1Pg below is set immediately instead.
			var script = _mUIPanel.m_TransitionShowLeft.SetHook("set1", () =>
			{
				CalL1R1Pos(_mUIPanel.m_RMainTool.m_FRowLeftC);
				_mUIPanel.m_RMainTool.m_FIcon.visible = (int)lastType > (int)RightMenuType.QuestLog;
			});

			_mUIPanel.m_FIconL1Pg.visible = (int)lastType > (int)RightMenuType.QuestLog;
	        
		}
		
		private bool ShowRightSelectTabView(RightMenuType _type)
		{
			// Mirrors ShowLeftSelectTabView for the right bar, except that the left view steps
			// forward, the layout uses 44 rows and no title is set.
			if (!m_UIPanel.m_RMainTool.m_Tabs.views.ContainsKey(_type.ToString()))
				return false;

			_mUIPanel.m_RMainTool.m_Tabs.m_LeftView.onClick.Set(()=>OnRightInputRight());
	        
			m_UIPanel.m_RMainTool.m_Tabs.selectedPage=_type.ToString();

			_curSubCtrl = _rightPanelCtrl.GetValueOrDefault(_type);
			Quest topcLayOutHeight = _mUIPanel.m_TopLayout
				.GetTransition("BottomShow").GetChild("topcLayOutHeight").asQuest;
			Quest topBarListHeight = _mUIPanel.m_TopLayout
				.GetTransition("BottomShow").GetChild("topBarListHeight").asQuest;
			Quest backgroundingHeight = _mUIPanel.m_TopLayout
				.GetTransition("BottomShow").GetChild("backgroundingHeight").asQuest;
			topcLayOutHeight.endValue = new DoubleValue(44 * m_KRowH);
			topBarListHeight.endValue = new DoubleValue(44 * m_KRowH);
			backgroundingHeight.endValue = new DoubleValue(44 * m_KRowH - 6f);
			_mUIPanel.m_TopLayout.doc.GetVar("topNavTabsHasClear.restart").Set(false).Flush();
			_mUIPanel.m_TopLayout.doc.GetVar("currentBoard.restart").Set(false).Flush();
			isRightInit = false;
			// Only the right bar plays the tab-switch sound when a page is selected.
			PlayTabSwitchAudio();
			return true;
		}
		
		private bool GetRightUnlockState(RightMenuType _type)
		{
			// An unseeded type reads as locked.
			m_RightUnLockStates.TryGetValue(_type, out var value);
			return value;
		}
		
		private RightMenuType GetRightNextShowType(RightMenuType current)
			{
				RightMenuType rightincrate;
				while (true)
				{
					// Unlike the left bar, the filter checks None and the unlock state directly
					// instead of going through CheckCurrentTypeUnlock.
					rightincrate = (RightMenuType)GetNextShowType(current, a => a != RightMenuType.None && GetRightUnlockState(a));
					if (m_RightUnLockStates[rightincrate])
						break;
				}
				return rightincrate;

			}
			
		private RightMenuType GetRightPreviousShowType(RightMenuType current)
			{
				RightMenuType rightincrate;
				while (true)
				{
					// Backward counterpart of GetRightNextShowType.
					rightincrate = (RightMenuType)GetPreviousShowType(current, a => a != RightMenuType.None && GetRightUnlockState(a));
					if (m_RightUnLockStates[rightincrate])
						break;
				}
				return rightincrate;


			}
        #endregion
        
        /// <summary>
        /// 设置栏
        /// </summary>
        #region SettingTabBarDefineData
        
		private void InitSettingTopTabStates()
		{
			// Settings types have no external unlock source, so all of them start unlocked.
			foreach (SettingMenuType type in Enum.GetValues(typeof(SettingMenuType)))
			{
				// 假设所有的类型均被解锁 被解锁的类型才显示
				m_SettingUnLockStates[type] = true;
			}
		}

		private void ShowTopEnableSetting()
		{
			// Hides locked settings tabs and records the last visible one, starting from GamePlay.
			int count2 = _mUIPanel.m_SMainTool.m_Tabs.list.Count;
			SettingMenuType lastType = SettingMenuType.GamePlay;
			for (int i = 0; i < count2; i++)
			{
				GButton tabBtn=_mUIPanel.m_SMainTool.m_Tabs.list[i].asButton;
				SettingMenuType systemType = (SettingMenuType)int.Parse(tabBtn.value);
				if (!GetSettingUnlockState(systemType))
				{
					tabBtn.visible = false;
					continue;
				}
				lastType = systemType;
			}
	        
			// The settings icon visibility is applied when the settings transition reaches "set1",
			// using the captured lastType.
			var script = _mUIPanel.m_TransitionShowSetting.SetHook("set1", () =>
			{
				CalL1R1Pos(_mUIPanel.m_RMainTool.m_FRowLeftC);
				_mUIPanel.m_SMainTool.m_FIcon.visible = (int)lastType > (int)SettingMenuType.GamePlay;
			});

			_mUIPanel.m_FIconL1Pg.visible = (int)lastType > (int)SettingMenuType.GamePlay;
	        
		}
		
		/// <summary>
		/// Mirrors the right variant for settings but plays no sound. The right view steps the
		/// settings bar backward.
		/// </summary>
		private bool ShowSettingSelectTabView(SettingMenuType _type)
		{
			if (!m_UIPanel.m_SMainTool.m_Tabs.views.ContainsKey(_type.ToString()))
				return false;
	        
			_mUIPanel.m_SMainTool.m_Tabs.m_RightView.onClick.Set(()=>OnSettingInputLeft());
			
			m_UIPanel.m_SMainTool.m_Tabs.selectedPage=_type.ToString();

			_curSubCtrl = _settingPanelCtrl.GetValueOrDefault(_type);
			Quest topcLayOutHeight = _mUIPanel.m_TopLayout
				.GetTransition("BottomShow").GetChild("topcLayOutHeight").asQuest;
			Quest topBarListHeight = _mUIPanel.m_TopLayout
				.GetTransition("BottomShow").GetChild("topBarListHeight").asQuest;
			Quest backgroundingHeight = _mUIPanel.m_TopLayout
				.GetTransition("BottomShow").GetChild("backgroundingHeight").asQuest;
			topcLayOutHeight.endValue = new DoubleValue(44 * m_KRowH);
			topBarListHeight.endValue = new DoubleValue(44 * m_KRowH);
			backgroundingHeight.endValue = new DoubleValue(44 * m_KRowH - 6f);
			_mUIPanel.m_TopLayout.doc.GetVar("topNavTabsHasClear.restart").Set(false).Flush();
			_mUIPanel.m_TopLayout.doc.GetVar("currentBoard.restart").Set(false).Flush();
			isRightInit = false;
			return true;
		}
		
		private bool GetSettingUnlockState(SettingMenuType _type)
		{
			// A missing key reads as locked.
			m_SettingUnLockStates.TryGetValue(_type, out var value);
			return value;
		}

		private SettingMenuType GetSettingNextShowType(SettingMenuType current)
		{
			SettingMenuType systemincrate;
			
			while (true)
			{
				// None is never chosen, and locked types are skipped by the filter itself.
				systemincrate = (SettingMenuType)GetNextShowType(current, a => a != SettingMenuType.None && GetSettingUnlockState(a));
				if (m_SettingUnLockStates[systemincrate])
					break;
			}
			
			return systemincrate;
		}

		private SettingMenuType GetSettingPreviousShowType(SettingMenuType current)
		{
			SettingMenuType systemincrate;
			
			while (true)
			{
				// Backward counterpart of GetSettingNextShowType.
				systemincrate = (SettingMenuType)GetPreviousShowType(current, a => a != SettingMenuType.None && GetSettingUnlockState(a));
				if (m_SettingUnLockStates[systemincrate])
					break;
			}

			return systemincrate;
		}

		#endregion
    }
}
