/*
 * Drives a start-menu save-slot panel: it binds input, highlights the selected slot and, on
 * confirm, either creates a new archive or loads an existing one for that slot. When
 * ProxyArchiveData.data.IsOnDifficultPanel is set, confirming instead clears the flag, unbinds
 * input, hides this panel and opens the difficulty-select panel with three callbacks. Each
 * callback passes difficulty 0, 1 or 2 to OnDifficultPanelConfirm. That method saves the chosen
 * difficulty as platform-keyed configuration before entering the game.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using EscapeGame.ArchiveModule;
using EscapeGame.Collections;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;
using FairyGUI;
using LitJson;
using UnityEngine;

namespace EscapeGame.UI.Controls;

public class StartMenuStoreReadPanelCtrl : PanelCtrlBase<StartMenuStoreReadPanel>
{
	/// <summary>
	/// Selected slot; SetSavePageInfo maps FIRST, SECOND and THIRD to itemName indices 0, 1 and 2.
	/// </summary>
	private ArchiveLocation m_LocationTab = ArchiveLocation.FIRST;

	private GLoader _yPressLoader;

	private List<GCFullScreenCanSkipVideoData> videoList = new List<GCFullScreenCanSkipVideoData>();

	/// <summary>
	/// Every slot key is pre-seeded with null, so GetSlotDisplayData returns null both for an empty
	/// slot and for an unknown location.
	/// </summary>
	private Dictionary<ArchiveLocation, SlotStoreReadData> m_DisplayData = new Dictionary<ArchiveLocation, SlotStoreReadData>(3)
	{
		{
			ArchiveLocation.FIRST,
			null
		},
		{
			ArchiveLocation.SECOND,
			null
		},
		{
			ArchiveLocation.THIRD,
			null
		}
	};

	public override string _ShowEventStr => KV.KV_YD_UI_SAVELOAD;

	public override string _HideEventStr => KV.KV_YD_UI_SAVELOAD;

	public override void CombineInputSystem()
	{
		base.CombineInputSystem();
		// Qed cancels (sound, then Hide) and Confirm routes to OnBtnConfirm.
		combineInputSystem.Player.Qed.performed += delegate
		{
			OnBtnCancel();
		};
		combineInputSystem.Player.Confirm.performed += delegate
		{
			OnBtnConfirm();
		};
		combineInputSystem.Player.UpDown.performed += NewRightPerformed;
	}

	public override void UnCombineInputSystem()
	{
		base.UnCombineInputSystem();
	}

	public override void OnViewShowed(IUIPanel uiPanel)
	{
		base.OnViewShowed(uiPanel);
		// The slot highlight and Y-press handlers are refreshed on every show, before the
		// open-menu sound is posted.
		SetSavePageInfo();
		AudioSystem.PostEvent(KV.KVFmod_UIsound_OpenMenu, "UIposition", "0");
	}

	private void OnBtnCancel()
	{
		AudioSystem.PostEvent(KV.KVFmod_UIsound_OptionNav_Confirm_Cancel);
		Hide();
	}

	private void OnBtnYDownBefore()
	{
		SetYPressDisplayBlock(isBlock: false);
	}

	private void OnBtnYDownAfter()
	{
		SetYPressDisplayBlock(isBlock: true);
	}

	private void OnBtnYDown()
	{
	}

	private void OnBtnUp()
	{
	}

	private void OnBtnDown()
	{
	}

	private void OnAxisChange(Direction direction)
	{
		// Only Up and Down act; any other direction is ignored.
		if (direction == Direction.Up)
		{
			StoreReadUpOp();
		}
		else if (direction == Direction.Down)
		{
			StoreReadDownOp();
		}
	}

	private void DisplaySaveInfo()
	{
	}

	private void StoreReadUpOp()
	{
	}

	private void StoreReadDownOp()
	{
	}

	private void OnBtnConfirm()
	{
	}

	private async void OnBtnConfirm_NoStore(bool hasStoreData, ArchiveLocation location)
	{
		// In the difficulty flow this passes status 1 to SwitchSaveStatus; otherwise it starts a
		// fresh archive at difficulty 1.
		if (ProxyArchiveData.data.IsOnDifficultPanel)
		{
			// Clearing the flag before HideUI means HideView, which checks the same flag, skips
			// repeating this cleanup if it runs during the hide.
			ProxyArchiveData.data.IsOnDifficultPanel = false;
			UnCombineInputSystem();
			SetYPressDisplayBlock(isBlock: false);
			UIManager.Instance.HideUI(UIViewNameKV.STARTMENUSTORERAEAD, tryDestory: true);
			UIManager.Instance.EnsureUIActive(UIViewNameKV.DIFFICULTYSELECT).SwitchSaveStatus(1, delegate
			{
				OnDifficultPanelConfirm(location, 0);
			}, delegate
			{
				OnDifficultPanelConfirm(location, 1);
			}, delegate
			{
				OnDifficultPanelConfirm(location, 2);
			});
		}
		else
		{
			UIManager.Instance.HideTopUI(tryDestory: true);
			NoSave_EnterGame(location, 1);
		}
	}

	private void OnBtnConfirm_HasStore(bool hasStoreData, ArchiveLocation location)
	{
		// Same difficulty flow as the no-store case but with status 0; outside it, the slot's
		// existing archive is loaded.
		if (ProxyArchiveData.data.IsOnDifficultPanel)
		{
			ProxyArchiveData.data.IsOnDifficultPanel = false;
			UnCombineInputSystem();
			SetYPressDisplayBlock(isBlock: false);
			UIManager.Instance.HideUI(UIViewNameKV.STARTMENUSTORERAEAD, tryDestory: true);
			UIManager.Instance.EnsureUIActive(UIViewNameKV.DIFFICULTYSELECT).SwitchSaveStatus(0, delegate
			{
				OnDifficultPanelConfirm(location, 0);
			}, delegate
			{
				OnDifficultPanelConfirm(location, 1);
			}, delegate
			{
				OnDifficultPanelConfirm(location, 2);
			});
		}
		else
		{
			UIManager.Instance.HideTopUI(tryDestory: true);
			HasSave_EnterGame(location);
		}
	}

	private async void OnDifficultPanelConfirm(ArchiveLocation location, int difficult)
	{
		// The difficulty is saved before the select panel hides. A slot whose archive matches the
		// chosen difficulty is loaded; otherwise, e.g. a slot saved at 0 with 2 chosen, a new
		// archive is created at 2.
		await InitGameTypeConfigure(difficult);
		UIManager.Instance.HideUI(UIViewNameKV.DIFFICULTYSELECT);
		if (ProxyArchiveData.Instance.HasArchiveData(location) && ProxyArchiveData.Instance.CheckArchiveDataDifficult(location) == difficult)
		{
			HasSave_EnterGame(location);
		}
		else
		{
			NoSave_EnterGame(location, difficult);
		}
	}

	private void DeleteStorageComplete()
	{
		SetYPressDisplayBlock(isBlock: true);
	}

	private new void SetSavePageInfo()
	{
		// Y-press click handlers are attached only while PlayedTutorialLevel is 0.
		if (ProxyArchiveData.data.PlayedTutorialLevel == 0)
		{
			AddYPressActions();
		}
		else
		{
			RemoveYPressActions();
		}
		var itemName = base.uiView.itemName;
		if (ArchiveLocation.FIRST == m_LocationTab)
		{
			itemName.selectedIndex = 0;
		}
		if (ArchiveLocation.SECOND == m_LocationTab)
		{
			itemName.selectedIndex = 1;
		}
		if (ArchiveLocation.THIRD == m_LocationTab)
		{
			itemName.selectedIndex = 2;
		}
	}

	public override void HideView()
	{
		base.HideView();
		// Closing while the difficulty flow is pending undoes that state and also hides the
		// difficulty panel.
		if (ProxyArchiveData.data.IsOnDifficultPanel)
		{
			ProxyArchiveData.data.IsOnDifficultPanel = false;
			UnCombineInputSystem();
			SetYPressDisplayBlock(isBlock: false);
			UIManager.Instance.HideUI(UIViewNameKV.DIFFICULTYSELECT);
		}
	}

	private void SetYPressDisplayBlock(bool isBlock)
	{
		// true shows con18, p and downHill and hides jump; false does the reverse. DownBlock is
		// shown either way.
		base.uiView.con18.visible = isBlock;
		base.uiView.p.visible = isBlock;
		base.uiView.downHill.visible = isBlock;
		base.uiView.jump.visible = !isBlock;
		DownBlock.visible = true;
	}

	private void AddYPressActions()
	{
		_yPressLoader?.onClick.Add(OnBtnYDown);
		// Jump clicks are debounced by 0.15 seconds; the callback restores the block display, then
		// runs OnBtnYDown.
		base.uiView.jump.onClick.Add(UIManager.Instance.ClickDebounceAndCallback(delegate
		{
			OnBtnYDownAfter();
			OnBtnYDown();
		}, 0.15f));
	}

	private void RemoveYPressActions()
	{
		_yPressLoader?.onClick.Remove(OnBtnYDown);
		base.uiView.jump.onClick.Add(OnBtnDown);
	}

	private void ResetYPressPos()
	{
	}

	private void InitStorageData()
	{
		// Walks the locations by incrementing the enum, so every value from FIRST through THIRD is
		// visited in order.
		for (ArchiveLocation archiveLocation = ArchiveLocation.FIRST; archiveLocation <= ArchiveLocation.THIRD; archiveLocation++)
		{
			if (ProxyArchiveData.Instance.HasArchiveData(archiveLocation))
			{
				m_DisplayData[archiveLocation] = ProxyArchiveData.Instance.GetArchiveDataDisplayData(archiveLocation);
				continue;
			}
			m_DisplayData[archiveLocation] = null;
			// Slots with no archive store null and set their progress loader to the location's
			// integer value.
			var progress = uiView.p;
			switch (archiveLocation)
			{
			case ArchiveLocation.FIRST:
				progress.p1Loader.selectedIndex = (int)archiveLocation;
				break;
			case ArchiveLocation.SECOND:
				progress.p2Loader.selectedIndex = (int)archiveLocation;
				break;
			case ArchiveLocation.THIRD:
				progress.p3Loader.selectedIndex = (int)archiveLocation;
				break;
			}
		}
	}

	private SlotStoreReadData GetSlotDisplayData(ArchiveLocation location)
	{
		if (m_DisplayData.ContainsKey(location))
		{
			return m_DisplayData[location];
		}
		return null;
	}

	private void DeleteArchiveData(ArchiveLocation location, Action deleteComplete)
	{
	}

	private async void NoSave_EnterGame(ArchiveLocation _LocationTab, int difficultId)
	{
		ProxyArchiveData.Instance.ArchiveCreate(_LocationTab, difficultId);
		// Waits a fixed five seconds after creating the archive before saving it.
		await UniTask.Delay(TimeSpan.FromSeconds(5.0));
		if (ProxyArchiveData.data.IsInTutorialType())
		{
			EscapeGame.Log.Warn(" 创建数据 保存教程  创建数据");
			ProxyArchiveData.Instance.ArchiveSave_Tutorial();
			ProxyArchiveData.Instance.ArchiveCreate(_LocationTab, 1);
			ProxyArchiveData.Instance.ArchiveSave_Tutorial();
		}
		else
		{
			EscapeGame.Log.Warn(" 创建数据 保存游戏  ");
			ProxyArchiveData.Instance.ArchiveSave();
		}
		UIManager.Instance.ShowUI(UIViewNameKV.TITLE);
	}

	private async void HasSave_EnterGame(ArchiveLocation _LocationTab)
	{
		// The mask panel appears only after the archive load completes.
		await ProxyArchiveData.Instance.ArchiveLoad(_LocationTab);
		UIManager.Instance.ShowUI(UIViewNameKV.MASKPLANEL);
	}

	private async Task InitGameTypeConfigure(int difficultId)
	{
		// Builds a one-entry map from the config key to the difficulty, then serializes it to JSON
		// and then Base64.
		string text = GetGameInitCfg_Key();
		LitJsonMap litJsonMap = new LitJsonMap();
		litJsonMap.Add(new KeyValuePair<object, object>(text, difficultId));
		EscapeGame.Log.Warn("Saving " + text + "--ConfigureData:" + difficultId);
		// Saving waits until GameRuntime reports initialization complete, because EmulateConfigure
		// is fetched from CGManager.Current.
		await UniTask.WaitUntil(() => GameRuntime.initializationHasCompleted);
		EmulateConfigure data = CGManager.Current.GetBehaviour<EmulateConfigure>();
		await data.SaveGameSetInfo(text, litJsonMap.ToJson().ToJsonBase64());
	}

	private string GetGameInitCfg_Key()
	{
		// The key is Application.platform followed by a suffix; any platform other than Switch or
		// PS gets the PC suffix.
		if (UIManager.Instance.gamePlatform == GamePlatform.Switch)
		{
			return StrUtils.Concat(Application.platform, "_Switch_ConfigureData");
		}
		if (UIManager.Instance.gamePlatform == GamePlatform.PS)
		{
			return StrUtils.Concat(Application.platform, "_PS_ConfigureData");
		}
		return StrUtils.Concat(Application.platform, "_PC_ConfigureData");
	}
}
