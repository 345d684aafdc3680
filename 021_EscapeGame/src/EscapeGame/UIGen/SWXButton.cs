/*
 * Declares a FairyGUI button that exposes one controller, five image children and a piechart as
 * public fields.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
	public partial class SWXButton : GButton
	{
		/// <summary>
		/// Static, so one value is shared by every instance.
		/// </summary>
		public static string URL;
		public Controller c1;
		public GImage Pic_SWX_UnSelected;
		public GImage Pic_AABB;
		public GImage Mapbg_SWX_02;
		public GImage Pic_SWX_SelectFrame;
		public GImage Pic_Route_SWX;
		public piechart piechart_1;
    }
}
