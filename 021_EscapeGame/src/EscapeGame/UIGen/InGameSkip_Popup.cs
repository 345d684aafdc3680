namespace EscapeGame.UIGen
{
	/// <summary>
	/// Component the binder registers for the package item at URL.
	/// </summary>
	public class InGameSkip_Popup : FairyGUI.GComponent
	{
		public static string URL;
	}
}
