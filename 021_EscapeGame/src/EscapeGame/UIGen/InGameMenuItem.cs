using EscapeGame.UI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// The in-game menu's page of items and films, from the InGameMenu_Items package.
	/// </summary>
	public class InGameMenuItem : UIPanel
	{
		public override string UIPackName => "InGameMenu_Items";

		public override string UIResName => "InGameMenuItem";
	}
}
