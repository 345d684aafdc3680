namespace EscapeGame.UIGen
{
	/// <summary>
	/// Component the binder registers for the package item at URL.
	/// </summary>
	public class UIKit_Widgets_URLPlate1 : FairyGUI.GComponent
	{
		public static string URL;
	}
}
