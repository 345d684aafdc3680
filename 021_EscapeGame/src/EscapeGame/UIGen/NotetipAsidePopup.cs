/*
 * Declares a FairyGUI popup deriving from DyUXTipsBase that exposes public fields for its frame
 * and note-icon images, rich-text title, description text, loader and group, alongside a private
 * NotebookMsg.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using FairyGUI.Dynamic;
using EscapeGame.UI.Data;
using EscapeGame.UI.Events;
using EscapeGame.UI.ArtProps;
using EscapeGame.UI.MsgContainer;
using EscapeGame.Manager;
using EscapeGame.GameCore;
using EscapeGame.Datas;

namespace EscapeGame.UIGen
{
	public class NotetipAsidePopup : DyUXTipsBase
	{
		public override string EntryUXName { get; set; }
		public override string ExitUXName { get; set; }
		
		/// <summary>
		/// Static, so one value is shared by every instance of this popup.
		/// </summary>
		public static string URL;
		
		private NotebookMsg _curMsg;
		public GImage Frame;
		public GImage Icon_Note;
		public GRichTextField noteTitle;
		public GTextField noteDesc;
		public GLoader Btn;
		public GGroup QuickGroup;
	}
}
