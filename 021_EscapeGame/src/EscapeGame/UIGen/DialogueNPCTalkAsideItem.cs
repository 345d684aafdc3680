/*
 * FairyGUI component for an NPC aside dialogue item, with frame and head images plus name and
 * aside text fields.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
	public class DialogueNPCTalkAsideItem : GComponent
	{
		/// <summary>
		/// Stays null until Dialogue_NPCTalk_AsideBinder.BindAll assigns it.
		/// </summary>
		public static string URL;

		public GImage Frame_Text;
		public GImage Frame_Text_02;
		public GImage Pic_NPCHead;
		public GRichTextField Text_NPCName;
		public GRichTextField Text_DialogueAside;
		private void OnInited()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
		}
	}
}
