/*
 * Declares FairyGUI component classes: two identically shaped ones, each holding a rich text field
 * and frame image, plus an empty binder class.
 */
using FairyGUI;

namespace EscapeGame.UIGen {
	public class SettingsMenu_KeyboardSettingBinder
	{
	}

	public class Text_keyboard: FairyGUI.GComponent
	{
		public static string URL;
		public GRichTextField Text_Display;
		public GImage Frame;
	}
	
	public class Text_keyboard_02: FairyGUI.GComponent
	{
		public static string URL;
		public GRichTextField Text_Display;
		public GImage Frame;
	}
}
