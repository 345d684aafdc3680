namespace EscapeGame.UIGen
{
	/// <summary>
	/// Component the binder registers for the package item at URL.
	/// </summary>
	public class BOSS_CommonBar : FairyGUI.GComponent
	{
		public static string URL;
	}
}
