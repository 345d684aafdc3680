/*
 * Exposes the children of a FairyGUI component built from XML as typed properties, filled by
 * OnInited once the base construction has created the children.
 */
namespace EscapeGame.UIGen
{
	using UnityEngine;
	using FairyGUI;
	using FairyGUI.Utils;

	public class MoneyResourceComp : GComponent
	{
		public static string URL = "ui://j63h0ghxjrpb1o";
		public GImage Bg { get; set; }
		public GImage Icon_Money { get; set; }
		public GRichTextField Text_Num_Money { get; set; }
		public GRichTextField Text_Num { get; set; }
		public GRichTextField Icon_Lost { get; set; }
		public Transition change_lost { get; set; }

		public void OnInited()
		{
			// Children at indices 0 and 1 are not bound; a child of another type at any of these
			// indices makes the cast throw.
			Bg = (GImage)GetChildAt(2);
			Icon_Money = (GImage)GetChildAt(3);
			Text_Num_Money = (GRichTextField)GetChildAt(4);
			Text_Num = (GRichTextField)GetChildAt(5);
			Icon_Lost = (GRichTextField)GetChildAt(6);
			change_lost = GetTransitionAt(0);
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			OnInited();
		}
	}
}
