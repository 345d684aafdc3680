/*
 * Declares a FairyGUI component that exposes a controller, images, text fields, loaders and groups
 * as public fields, and leaves building from XML entirely to the base GComponent.
 */
namespace EscapeGame.UIGen
{
	using FairyGUI;
	using FairyGUI.Utils;
	using UnityEngine;

	public class InfoTips : GComponent
	{
		/// <summary>
		/// Static, so one value is shared by every InfoTips instance rather than held per
		/// component.
		/// </summary>
		public static string URL;
		public Controller c1;
		public GImage Bg;
		public GImage Bg_Tips;
		public GImage Frame;
		public GTextField Text_Descrption;
		public GRichTextField Text_Title;
		public GLoader Pic_BtnX_Previous;
		public GLoader Pic_BtnX_Next;
		public GImage Pic_ArrowLeft;
		public GImage Pic_ArrowRight;
		public GRichTextField page_01;
		public GRichTextField page_02;
		public GRichTextField page_03;
		public GLoader Tip_BtnX;
		public GRichTextField Text_Next;
		public GGroup BtnX;
		public GRichTextField Text_O;
		public GLoader Tip_BtnO;
		public GGroup BtnO;

		private void OnInited()
		{
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
		}
	}
}
