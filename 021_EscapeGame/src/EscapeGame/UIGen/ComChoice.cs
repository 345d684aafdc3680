/*
 * A FairyGUI button subclass that holds fields for its frame images, tips loader, dot image, enter
 * transition and an attached CommunicationPair, with no methods of its own.
 */
namespace EscapeGame.UIGen
{
	using Cysharp.Threading.Tasks;
	using FairyGUI;
	using FairyGUI.Utils;
	using UnityEngine;
	using UnityEngine.Events;
	using EscapeGame.UI.Data;

	public class ComChoice : GButton
	{
		public CommunicationPair _multOption;
		/// <summary>
		/// Static, so every ComChoice instance shares this one value.
		/// </summary>
		public static string URL;
		public GImage Frame;
		public GImage Frame_Selected;
		public GImage Frame_Selected_02;
		public GLoader buttonTips;
		public GImage Pic_Dot;
		public GImage Tips_NewContent;
		public Transition enter;
	}
}
