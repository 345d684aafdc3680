/*
 * Makes FairyGUI's object factory build InGameSkip_Popup objects for items at that URL.
 */
namespace EscapeGame.UIGen
{
	public class InGameSkip_PopupBinder
	{
		public static void BindAll()
		{
			FairyGUI.UIObjectFactory.SetPackageItemExtension(InGameSkip_Popup.URL, typeof(InGameSkip_Popup));
		}
	}
}
