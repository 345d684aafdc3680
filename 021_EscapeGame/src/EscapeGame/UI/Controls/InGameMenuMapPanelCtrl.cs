/*
 * Drives the in-game map menu: it binds controller buttons to map actions, fills the area
 * overviews and region info, and handles the mini map, its sample view and a user-mark picker.
 * Button handlers forward to OnMinMap* methods, which switch panel controller indexes and call
 * into the UI_Map script held in m_MinMapScript. Stick input becomes one of four directions
 * through GetMoveDir, which caches the last direction for the button overlay. HideView resets
 * every piece of per-view state (held directions, overlay direction, mark index, arrows) so the
 * next showing starts clean.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.Threading;
using EscapeGame.UIGen;
using EscapeGame.Module;
using EscapeGame.UI.Data;
using UnityEngine;

namespace EscapeGame.UI.Controls
{
	public partial class InGameMenuMapPanelCtrl : PanelCtrlBase<InGameMenuMapPanel>
	{
		public enum DownStateType
		{
			UP,
			DOWN,
			LEFT,
			RIGHT,
			PrimaryAixs
		}

		public UI_Map m_MinMapScript;
		public string m_PrimaryInputStr = "";
		/// <summary>
		/// Directions currently held down; emptied when the view hides.
		/// </summary>
		public List<DownStateType> m_OnDownCache = new();
		/// <summary>
		/// Last overlay direction, returned by GetButtonOverlayMoveDir and set back to zero
		/// whenever the stick reads as idle.
		/// </summary>
		public Vector2 m_CacheButtonOverlayDir = Vector2.zero;
		/// <summary>
		/// Position in m_UserDefineEnum of the mark now offered; it wraps within the list and
		/// returns to 0 on hide.
		/// </summary>
		public int m_UserDefineMarkIndex = 0;
		public List<int> m_UserDefineEnum = null;

		/// <summary>
		/// Each binding here has a matching UnCombine below, so handlers added and removed stay in
		/// step; a binding added on one side only would leave that handler attached after
		/// unbinding.
		/// </summary>
		public override void CombineInputSystem()
		{
			base.CombineInputSystem();
			//combin button
			m_Panel.voInput.OnButtonR1Down.Combine(OnBtnConfirm);
			m_Panel.voInput.OnButtonR2Down.Combine(OnBtnX);
			m_Panel.voInput.OnButtonL1Down.Combine(OnBtnCancel);
			m_Panel.voInput.OnButtonL2Down.Combine(OnBtnY);
			m_Panel.voInput.OnButtonRightStickDown.Combine(OnBtnStickR);
		}

		public override void UnCombineInputSystem()
		{
			base.UnCombineInputSystem();
			//combin button
			m_Panel.voInput.OnButtonR1Down.UnCombine(OnBtnConfirm);
			m_Panel.voInput.OnButtonR2Down.UnCombine(OnBtnX);
			m_Panel.voInput.OnButtonL1Down.UnCombine(OnBtnCancel);
			m_Panel.voInput.OnButtonL2Down.UnCombine(OnBtnY);
			m_Panel.voInput.OnButtonRightStickDown.UnCombine(OnBtnStickR);
		}

		private void OnBtnConfirm()
		{
			OnMinMapConfirm();
		}
		private void OnBtnX()
		{
			OnMinMapX();
		}
		private void OnBtnCancel()
		{
			OnMinMapCancel();
		}
		private void OnBtnY()
		{
			OnMinMapExampleOpen();
		}
		private void OnBtnStickR()
		{
			OnMinMapStickR();
		}

		private void OnBtnLeft()
		{
			OnAxisChange(Direction.Left);
		}

		private void OnBtnRight()
		{
			OnAxisChange(Direction.Right);
		}

		private void OnBtnUp()
		{
			OnAxisChange(Direction.Up);
		}

		private void OnBtnDown()
		{
			OnAxisChange(Direction.Down);
		}

		public void Up_OnBtnLeft()
		{
			// Releasing a direction hides its arrow before the direction-up handling runs.
			m_Panel.ImgMarkPanelLeftArrow.visible = false;
			DoDirectionChange_Up(DownStateType.LEFT);
		}

		public void Up_OnBtnRight()
		{
			m_Panel.ImgMarkPanelRightArrow.visible = false;
			DoDirectionChange_Up(DownStateType.RIGHT);
		}

		public void Up_OnBtnUp()
		{
			m_Panel.ImgMarkPanelUpArrow.visible = false;
			DoDirectionChange_Up(DownStateType.UP);
		}

		public void Up_OnBtnDown()
		{
			m_Panel.ImgMarkPanelDownArrow.visible = false;
			DoDirectionChange_Up(DownStateType.DOWN);
		}

		public override void OnViewShowed(IUIPanel uiPanel)
		{
			// Showing the view first puts the sample and page controllers in their opening state,
			// then fills the map data.
			OnMinMapExampleOpen();
			DoDisplay();
		}

		public override void HideView()
		{
			//重置状态
			OnMinMapSampleExampleClose();
			m_OnDownCache.Clear();
			m_CacheButtonOverlayDir = Vector2.zero;
			m_UserDefineMarkIndex = 0;
			m_Panel.ImgMarkPanelLeftArrow.visible = false;
			m_Panel.ImgMarkPanelRightArrow.visible = false;
			m_Panel.ImgMarkPanelUpArrow.visible = false;
			m_Panel.ImgMarkPanelDownArrow.visible = false;
			base.HideView();
		}



		private void OnBigMapConfirm()
		{
			// Finds the area whose ID equals the stored map label. If the save has no entry for
			// that area, or its type is outside these cases, no flag changes.
			var mapLabel = CrossSceneDataManager.GetCrossMgr<UIDataMgr>().MapLabel;
			foreach (var area in StaticDataTable.GLobalAreaData.DataDict.Values)
			{
				if (area.ID == mapLabel)
				{
					AreaM areaMany;
					if (LocalDataManager.CurArchiveData.AreaMes.TryGetValue(area.ID, out areaMany))
					{
						var dta = areaMany.MapExploreData;
						switch (area.AreaType)
						{
							case AreaType.ZhuChengQu:
								dta.IsZhuChengQu = true;
								break;
							case AreaType.KuMingChi:
								dta.IsKuMingChi = true;
								break;
							case AreaType.JueShangZhiDi:
								dta.IsJueShangZhiDi = true;
								break;
							case AreaType.HuanJingQueYue:
								dta.IsHuanJingQueYue = true;
								break;
							case AreaType.DiZhiKunLun:
								dta.IsDiZhiKunLun = true;
								break;
							case AreaType.WuXinHai:
								dta.IsWuXinHai = true;
								break;
							case AreaType.KaiTaTianTi:
								dta.IsKaiTaTianTi = true;
								break;
							case AreaType.HuoShao:
								dta.IsHuoShao = true;
								break;
							case AreaType.YongZhengZhiGuo:
								dta.IsYongZhengZhiGuo = true;
								break;
						}
					}
				}
			}
        }

		private void OnBigMapX()
		{
			if(m_UserDefineEnum != null)
			{
				ClientDebugModule.Log("UserMark:" + m_UserDefineEnum);
			}
		}

		private void OnMinMapConfirm()
		{
			// Clears the selected label to -1 and then redraws through the registered controller
			// instance.
			CrossSceneDataManager.Mgr<UIDataMgr>().MapLabel = -1;
			FairyGUIExtensionModule.GetCtrl<InGameMenuMapPanelCtrl>().DoDisplay();
		}

		public void OnMinMapCancel()
		{
			// Toggles the sample view: it turns on when the map script reports it locked and off
			// when unlocked.
			SetSampleEnable(!m_MinMapScript.IsLockSample);
		}

		private void OnMinMapX()
		{
			// Acts as a toggle: the mark panel opens only while Controller1 is on index 0 and
			// closes on any other index.
			SetSetMarkPanelEnable(m_Panel.Controller1.selectedIndex == 0);
		}
		private void OnMinMapExampleOpen()
		{
			// Index 0 on ControllerSampleState is the open state, and the close path below sets 1;
			// both reset Controller1 to 0.
			m_Panel.ControllerSampleState.selectedIndex = 0;
			m_Panel.Controller1.selectedIndex = 0;
		}

		private void OnMinMapStickR()
		{
			SetSampleEnable(!m_MinMapScript.IsLockSample);
		}
		private void OnMinMapSampleExampleClose()
		{
			m_Panel.ControllerSampleState.selectedIndex = 1;
			m_Panel.Controller1.selectedIndex = 0;
		}

		private void OnUserMarkConfirm()
		{
			// A null or empty mark list shows a tip and plays a sound instead of marking;
			// otherwise the selected entry is placed on the map and the panel closes.
			if (m_UserDefineEnum == null || (m_UserDefineEnum.Count == 0))
			{
				EventManager.Notice(NoticeType.ShowTip, GameTextUtils.GetTextById(210183));
				CoreUtils.soundService.PlaySE(10001);
			}
			else
			{
				m_MinMapScript.OnUserMark(m_UserDefineEnum[m_UserDefineMarkIndex]);
				OnUserMarkCancel();
			}
		}

		private void OnUserMarkL2()
		{
			if (m_UserDefineEnum.Count == 0)
				return;
			CoreUtils.soundService.PlaySE(10006);
			CoreUtils.soundService.PlaySE(30012);
			// Adding Count before the modulo keeps the step back from going negative: index 0 with
			// 3 entries gives (0 - 1 + 3) % 3 = 2.
			m_UserDefineMarkIndex = (m_UserDefineMarkIndex - 1 + m_UserDefineEnum.Count) % m_UserDefineEnum.Count;
			RefreshMarkPanelText();
		}

		private void OnUserMarkR2()
		{
			if (m_UserDefineEnum.Count == 0)
				return;
			CoreUtils.soundService.PlaySE(10006);
			CoreUtils.soundService.PlaySE(30012);
			// Wraps forward past the end: index 2 with 3 entries gives 3 % 3 = 0.
			m_UserDefineMarkIndex = (m_UserDefineMarkIndex + 1) % m_UserDefineEnum.Count;
			RefreshMarkPanelText();
		}

		private void OnUserMarkCancel()
		{
			SetSetMarkPanelEnable(false);
		}

		/// <summary>
		/// Redraws all three parts in order: area overviews, mini map, then the current region's
		/// level and name.
		/// </summary>
		private void DoDisplay()
		{
			DisplayBigMapArea();
			DisplayMinMap(false);
			DisplayMapInfo();
		}

		private void DisplayMapInfo()
		{
			var regionId = CrossSceneDataManager.Mgr<PlayerData>().GetPlayRegionID();
			// The player's region ID has to be a key in the area table, because the indexer throws
			// KeyNotFoundException when it is absent.
			var cache = StaticDataTable.GLobalAreaData.DataDict[regionId];
			m_Panel.lbdw.text = cache.AreaLevel.ToString();
			var zone = m_Panel.Zone;
			zone.text = GameTextUtils.GetTextById(cache.NameTextId);
		}

		public Data.LeftMenuType MenuType => Data.LeftMenuType.Inventory_Map;

		private void DisplayBigMapArea()
		{
			// Each AreaType value is paired with the child named "areaMap" plus its numeric value,
			// so type 3 updates "areaMap3" with that type's explore data.
			foreach (AreaType type in Enum.GetValues(typeof(AreaType)).Cast<AreaType>())
			{
				(m_Panel.GetChild("areaMap" + (int)type) as MapShowController).m_UpdateAction?.Invoke(type, GetAreaMapExplore(type));
			}
		}

		private void InitMinMapComponnet()
		{
			SetMapPageChange(UIMapPage.缩略地图);
			m_Panel.lstBtn.RemoveChildrenToPool();

			var regionId = CrossSceneDataManager.Mgr<PlayerData>().GetPlayRegionID();
			// Goes from region to its map key in the global area table, then to the map entry that
			// supplies both map IDs.
			var GAMap = StaticDataTable.GLobalAreaData.DataDict[regionId].GAMap;
			var cache = StaticDataTable.GAreaData.DataDict[GAMap];

			m_Panel.btnBigMap.visible = true;

			var miniMap = m_Panel.miniMap;
			// When no mini map child exists, initialisation is skipped and m_MinMapScript keeps
			// its earlier value.
			if (miniMap != null)
			{
				m_MinMapScript = miniMap.GetScript<UI_Map>();
				m_MinMapScript.Init(cache.NormalMapId, cache.InGameMapID);
				SetSampleEnable(true);
			}
		}

		public Vector2 GetButtonOverlayMoveDir()
		{
			return m_CacheButtonOverlayDir;
		}

		public Vector2 GetMoveDir()
		{
			// Reads the map-move action once per call and stores its text form for the comparison
			// below.
			var input = CrossSceneInput.Mgr.GetVector2(InputHandler.LoreMapMoveAction);
			m_PrimaryInputStr = input.ToString();
			// The stick value is compared as formatted text, so input that prints as zero counts as
			// none.
			if (m_PrimaryInputStr != Vector2.zero.ToString())
			{
				// Any nonzero input, a diagonal too, takes the direction it lies closest to.
				OnAxisChange(NearestDirection(input));
			}
			else
			{
				m_CacheButtonOverlayDir = Vector2.zero;   //方向归零
			}
			return m_CacheButtonOverlayDir;
		}

		private static Direction NearestDirection(Vector2 input)
		{
			var best = Direction.Left;
			// Starting from float.MinValue means the first direction always wins its first
			// comparison, so a result is guaranteed.
			var bestDot = float.MinValue;
			foreach (var d in new[] { Direction.Left, Direction.Right, Direction.Up, Direction.Down })
			{
				var dot = Vector2.Dot(input, d.ToVector());
				// The strict comparison keeps the earlier entry on a tie, so an input exactly
				// between two directions takes whichever comes first in the order Left, Right, Up,
				// Down.
				if (dot > bestDot)
				{
					bestDot = dot;
					best = d;
				}
			}
			return best;
		}

		private void OpenMarkPanel()
		{
			SetSetMarkPanelEnable(true);
		}

		#region markPanel

		private void SetMarkPanelBtnState()
		{
			// Hides every tip and arrow of the mark panel so no direction shows as active.
			m_Panel.MarkPanelUpTips.visible = false;
			m_Panel.MarkPanelDownTips.visible = false;
			m_Panel.MarkPanelLeftTips.visible = false;
			m_Panel.MarkPanelRightTips.visible = false;
			m_Panel.MarkPanelUpTips.visible = false;
			m_Panel.MarkPanelDownTips.visible = false;
            m_Panel.ImgMarkPanelLeftArrow.visible = false;
            m_Panel.ImgMarkPanelRightArrow.visible = false;
            m_Panel.ImgMarkPanelUpArrow.visible = false;
            m_Panel.ImgMarkPanelDownArrow.visible = false;
        }

		private void RefreshMarkPanelText()
		{
			if (m_UserDefineEnum != null)
			{
				// Shows the item name for the mark at the current index; the text is left
				// unchanged when no mark list has been set.
				m_Panel.txtMarkPanel.text = GameTextUtils.GetItemNameById(m_UserDefineEnum[m_UserDefineMarkIndex]);
			}
		}
		#endregion
	}
}
