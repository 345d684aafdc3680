/*
 * A dialogue history panel that lists past dialogue lines in a scrolling list and plays a line's
 * recorded voice when the line is clicked or confirmed. OnShow wires the list through
 * InitPanelList, sizes it from DataManager.DialogueHistoryData and scrolls to the last entry.
 * RenderListItem then fills each row from the stored entry's ID. Button handlers move the
 * selection one row relative to the first visible row. The paired Pressed/Up handlers set the page
 * flags and timers that OnUpdate reads to repeat a scroll step while a page button is held.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;
using FairyGUI;
using PluginRuntime;
using static GameData;
using EscapeGame.AssetLoad;
using EscapeGame.Audio;
using EscapeGame.BlackBoard;
using EscapeGame.BluePrint;
using EscapeGame.BluePrint.BluePrintAction;
using EscapeGame.Core;
using EscapeGame.EngineExtensions.LoggerSystem;
using EscapeGame.EngineExtensions;
using EscapeGame.UI;
using EscapeGame;
using EscapeGame.Features;
using EscapeGame.View;
using EscapeGame.UIBehaviours;
using EscapeGame.Features.Spring;
using EscapeGame.EngineExtensions.Database.Flie;
using EscapeGame.Effect;
using EscapeGame.Message;
using EscapeGame.EngineExtensions.Utils;
using EscapeGame.EngineExtensions.Extensions;
using EscapeGame.Features.BluePrintExtension;
using EscapeGame.UIGen;
using System.Linq;
namespace EscapeGame.UIGen 
{
	public class DialogueHistoryPanel:UIPanel
	{
		private int _curItemIndex;
		private bool _pageUpPress;
		private bool _pageDownPress;
		private float _curPageDownTime;
		private float _curPageUpTime;
		private float _scrollAddSpeedTime;
		private GButton _selectItem;
		private GTweener _audioTweener;
		public override string UIPackName => "H_Shopping";
		public override string UIResName => "DialogueHistoryPanel";
		public override UIPanelType PanelType => UIPanelType.Panel;
		public GGraph Bg_DialogueHistory;
		public GList List_DialogueHistory;
		public GLabel Tips_BtnL;
		public GLabel Tips_BtnX;
		public GLabel Tips_BtnO;
		public GImage Light_Upper;
		public GImage Bar_Upper;
		public GImage Light_Bottom;
		public GImage Bar_Bottom;
		public override void OnInit()
		{
			base.OnInit();
			// Both input types are set here, but OnDestroy removes only DialogueHistory.
			InputManager.Instance.SetInputType(UIInputType.Dialogue);
			InputManager.Instance.SetInputType(UIInputType.DialogueHistory);
		}
		public override void OnShow()
		{
			base.OnShow();
			InitPanelList();
			AudioManager.Instance.PlayAudioByID(10003, transform);

			var dialogus = DataManager.DialogueHistoryData.DialogueHistorys;
            if (dialogus.Any())
                dialogus.Reverse();
			
			// The row count comes from the same DialogueHistorys collection that RenderListItem
			// and PlayItemInfo index by item index.
			List_DialogueHistory.numItems = dialogus.Count();
			
			// Selects the last row. With an empty history this is -1, so OnBtnADown finds no
			// selected item and does nothing.
			List_DialogueHistory.selectedIndex = List_DialogueHistory.numItems - 1;
			RefreshScroll();
		}
		public override void OnHide()
		{
			base.OnHide();
		}
		public override void OnDestroy()
		{
			InputManager.Instance.RemoveInputType(UIInputType.DialogueHistory);
			base.OnDestroy();
		}
		public override void OnShowed()
		{
			base.OnShowed();
		}

        private void InitPanelList()
        {
            // The list creates rows on demand, so RenderListItem is called with an item index each
            // time a row needs content.
            List_DialogueHistory.itemRenderer = RenderListItem;
            List_DialogueHistory.onClickItem.Add(context =>
            {
                // The clicked object's child index is converted to an item index before looking up
                // the entry, because child positions do not match data positions in the list.
                PlayItemInfo(List_DialogueHistory.ChildIndexToItemIndex(List_DialogueHistory.GetChildIndex(context.data as GObject)));
            });
            List_DialogueHistory.scrollItemToViewOnClick = false;
            List_DialogueHistory.onTouchBegin.Add(() =>
            {
                // Touching the list cancels any held page button, so OnUpdate stops repeating
                // scroll steps.
                _pageDownPress = _pageUpPress = false;
            });

            // 添加滚动事件
            List_DialogueHistory.scrollPane.onScroll.Add(() =>
            {
                // Keeps _curItemIndex on the first visible child, which is the row FreshSelectOver
                // highlights.
                _curItemIndex = List_DialogueHistory.GetFirstChildInView();
            });

            _audioTweener = GTween.DelayedCall(0.5f).SetTarget(this);
            _audioTweener.SetPaused(true);
        }

        public void OnBtnUpDown()
        {
            // Selects the row above the first visible one, clamped at 0, and scrolls it into view.
            List_DialogueHistory.AddSelection(Mathf.Max(List_DialogueHistory.GetFirstChildInView() - 1, 0), true);
        }

        public void OnBtnDownDown()
        {
            List_DialogueHistory.AddSelection(Mathf.Min(List_DialogueHistory.GetFirstChildInView() + 1, List_DialogueHistory.numItems - 1), true);

            // When the last row is already the first visible one, PageUpDown(false) also scrolls
            // the pane further down.
            if (List_DialogueHistory.GetFirstChildInView() == List_DialogueHistory.numItems - 1)
            {
                PageUpDown(false);
            }
        }

        public void OnBtn2UPressed()
        {
            // Resetting the hold timer restarts the 0.5 second delay before OnUpdate begins
            // repeating. The immediate call gives one step per press.
            _curPageUpTime = 0f;
            _pageUpPress = true;
            PageUpDown(true);
        }

        public void OnBtn2UUp()
        {
            _pageUpPress = false;
        }

        public void OnBtn2DPressed()
        {
            _curPageDownTime = 0f;
            _pageDownPress = true;
            PageUpDown(false);
        }

        public void OnBtn2DUp()
        {
            _pageDownPress = false;
        }

        public void OnBtnBDown()
        {
            // DenialClosedBtn can block closing with the B button.
            if (DenialClosedBtn) return;
            Close();
        }

        public void OnBtnADown()
        {
            if (List_DialogueHistory.selectedItem == null)
                return;
            // The item index is taken now, so the voice played after sound 10031 belongs to the
            // row selected at the time of the press.
            int index = List_DialogueHistory.ChildIndexToItemIndex(List_DialogueHistory.selectedIndex);
            AudioManager.Instance.PlayAudioByID(10031, transform, true, () =>
            {
                PlayItemInfo(index);
            }
            );   
        }

        /// <summary>
        /// When run each frame while a page button is held, this waits 0.5 seconds and then steps
        /// one row per frame. _scrollAddSpeedTime grows by deltaTime until it reaches 0.1, which
        /// clears the flag. At 60 frames per second this gives roughly seven extra steps. Both
        /// directions share _scrollAddSpeedTime.
        /// </summary>
        private void OnUpdate()
        {
            if (_pageUpPress)
            {
                _curPageUpTime += Time.deltaTime;
                if (_curPageUpTime >= 0.5f)
                {
                    PageUpDown(true);
                    if (_scrollAddSpeedTime >= 0.1f)
                    {
                        _pageUpPress = false;
                        
                        _scrollAddSpeedTime = 0f;
                    }
                    else
                    {
                        _scrollAddSpeedTime += Time.deltaTime;
                    }
                }
            }

            if (_pageDownPress)
            {
                _curPageDownTime += Time.deltaTime;
                if (_curPageDownTime >= 0.5f)
                {
                    PageUpDown(false);

                    if (_scrollAddSpeedTime >= 0.1f)
                    {
                        _pageDownPress = false;
                        
                        _scrollAddSpeedTime = 0f;
                    }
                    else
                    {
                        _scrollAddSpeedTime += Time.deltaTime;
                    }
                }
            }
        }

        // 获取列表项所使用的组件名，包含第一个斜杠
        private string GetListItemResource(int index)
        {
            // The index is not used, so every row resolves to the same DialogueHistoryItem
            // component URL.
            return UIPackage.GetItemURL("H_Shopping", "DialogueHistoryItem");
        }

        private void RefreshScroll()
        {
            List_DialogueHistory.ScrollToView(List_DialogueHistory.numItems - 1);
        }

        private void DelayFreshSelectOver()
        {
            FreshSelectOver();
        }

        private void FreshSelectOver(bool selectOver = true)
        {
            var item = GetListItem(_curItemIndex);
			if(item == null)
				return;
            // The accent and normal children are shown as opposites, so passing false restores the
            // plain look.
            item.GetChild("accent").visible = selectOver;
            item.GetChild("normal").visible = !selectOver;
            item.GetChild("imgAccent").visible = selectOver;
            item.GetChild("imgNormal").visible = !selectOver;

			// The text is grey (0x707070) when the row lacks focus and white when it has focus,
			// set as a two-colour gradient with equal ends.
			if(item.asCom.focused == false)
				item.GetChild("txt_Content").asRichTextField.colorGradient = new Color[2] { HexValue(0x707070), HexValue(0x707070) };
			else
				item.GetChild("txt_Content").asRichTextField.colorGradient = new Color[2] { HexValue(0xffffff), HexValue(0xffffff) };
        }

        private void RenderListItem(int index, GObject obj)
        {
           var item = obj as GButton;
            // The stored history entry holds only an ID. Text, audio, translation and portrait
            // come from DialogueHistoryData.GetByID, and the speaker name comes from
            // CharacterData.
            var id = DataManager.DialogueHistoryData.DialogueHistorys[index].ID;
            var data = DialogueHistoryData.GetByID(id);
			var character = CharacterData.GetByID(data.SpeakerID);
			
            // Rows with neither voice nor translation hide both highlight images.
            if(data.SpeakerAudio.IsNullOrEmpty() && data.Translate.IsNullOrEmpty()){
               item.GetChild("imgNormal").visible = false; 
               item.GetChild("imgAccent").visible = false; 
            }

			// A translation shows the Y-button hint and its separator lines. A voice clip shows
			// the A-button hint.
			item.GetChild("imgBtnY").visible = !data.Translate.IsNullOrEmpty();
			item.GetChild("imgLine").visible = !data.Translate.IsNullOrEmpty();
			item.GetChild("line2").visible = !data.Translate.IsNullOrEmpty();
			item.GetChild("imgBtnA").visible = !data.SpeakerAudio.IsNullOrEmpty();
			// The portrait is loaded by name from the BPTextures package.
			item.GetChild("icon").asLoader.url = $"ui://BPTextures/{data.SpeakerPotrait}";
			item.GetChild("txt_Content").asRichTextField.text = data.Text;
			item.GetChild("un_Name").asRichTextField.text = character.GetName();
        }

        private GComponent GetListItem(int index)
        {
            // This takes a child index, not an item index, and returns the row's component.
            return List_DialogueHistory.GetChildAt(index).asCom;
        }

        /// <summary>
        /// Looks up a named UI object through the panel's view wrapper.
        /// </summary>
        public GObject this[string aKey] => GetViewWrapper().GetObject(aKey);

        #region 页面翻页逻辑

        //自动滚动
        private void PageUpDown(bool isUp)
        {
            if (isUp)
            {
                // Same clamped one-row step as OnBtnUpDown, shared by the press handlers and
                // OnUpdate.
                List_DialogueHistory.AddSelection(Mathf.Max(List_DialogueHistory.GetFirstChildInView() - 1, 0), true);
                return;
            }
            List_DialogueHistory.AddSelection(Mathf.Min(List_DialogueHistory.GetFirstChildInView() + 1, List_DialogueHistory.numItems - 1), true);

            // 如果到底部了，再往下滚动
            if (List_DialogueHistory.GetFirstChildInView() == List_DialogueHistory.numItems - 1)
            {
                // Past the last selectable row, this scrolls the pane further down.
                List_DialogueHistory.scrollPane.ScrollDown();
            }
        }
        #endregion

		#region 播放语音逻辑

        //播放说话的语音
        private void PlayItemInfo(int index)
        {
            // The index is an item index into DialogueHistorys. Entries without SpeakerAudio play
            // nothing.
            var id = DataManager.DialogueHistoryData.DialogueHistorys[index].ID;
            var data = DialogueHistoryData.GetByID(id);
            if (!data.SpeakerAudio.IsNullOrEmpty())
            {
                AudioManager.Instance.PlayAudioByID(data.SpeakerAudio, transform,true);
            }
        }

        private void StopItemInfo(int index)
        {
        }

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages()
        {
            // Returns the list's own package plus H_Shopping_Constant, converted implicitly to the
            // Il2Cpp string array type.
            return new string[] { "H_Shopping", "H_Shopping_Constant" };
        }
        #endregion
    }
}
