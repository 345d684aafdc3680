/*
 * Registers the aside item component with FairyGUI so that package items at its URL are created as
 * that class.
 */
namespace EscapeGame.UIGen
{
	public class Dialogue_NPCTalk_AsideBinder
	{
		public static void BindAll()
		{
			// The URL has to be assigned first because the registration call below reads it.
			EscapeGame.UIGen.DialogueNPCTalkAsideItem.URL = "ui://qcqyqz8meeth7fq";
			FairyGUI.UIObjectFactory.SetPackageItemExtension(EscapeGame.UIGen.DialogueNPCTalkAsideItem.URL, typeof(EscapeGame.UIGen.DialogueNPCTalkAsideItem));
		}
	}
}
