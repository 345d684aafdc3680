/*
 * Wraps a FairyGUI button whose XML construction is followed by binding its first five children to
 * typed image and rich-text fields.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EscapeGame.UIGen
{
	public partial class ListButton_ImportantInfo : GButton
	{
		public static string URL;
		
		public GImage Bg_Selected;
		public GImage Bg_Over;
		public GImage Pic_Unselected;
		public GImage Pic_Selected;
		public GRichTextField Text_PageName;
		
		public void OnInited()
		{
			Bg_Selected = (GImage)GetChildAt(0);
			Bg_Over = (GImage)GetChildAt(1);
			Pic_Unselected = (GImage)GetChildAt(2);
			Pic_Selected = (GImage)GetChildAt(3);
			Text_PageName = (GRichTextField)GetChildAt(4);
		}

		#region 生成代码
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Runs after the base build so children 0 to 4 exist; a child of another type at any
			// index makes its cast throw.
			OnInited();
		}
		#endregion
	}
}
