/*
 * Exposes two image children of a FairyGUI button built from XML as properties, bound by index
 * right after the base class builds the children.
 */
namespace EscapeGame.UIGen
{
	using UnityEngine;
	using FairyGUI;
	using FairyGUI.Utils;

	public class OneChipItem : GButton
	{
		public static string URL = "ui://j63h0ghxjrpb1s";
		public GImage pic { get; set; }
		public GImage picFrame { get; set; }

		public void OnInited()
		{
			pic = (GImage)GetChildAt(1);
			picFrame = (GImage)GetChildAt(3);
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			OnInited();
		}
	}
}
