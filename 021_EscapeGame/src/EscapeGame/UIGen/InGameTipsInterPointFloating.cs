/*
 * A floating panel from the InGame package with a 3D loader field and empty lifecycle hooks, which
 * names Common as the one package it depends on.
 */
using EscapeGame.UI;
using FairyGUI;

namespace EscapeGame.UIGen
{
	public class InGameTipsInterPointFloating : UIPanel
	{
		public GLoader3D DBRoot;

		public override string UIPackName => "InGame";

		public override string UIResName => "InGameTipsInterPointFloating";

		public override UIPanelType PanelType => UIPanelType.Floating;

		public override void OnInit()
		{
		}
		public override void OnShow()
		{
		}
		public override void OnHide()
		{
		}
		public override void OnDestroy()
		{
		}

		/// <summary>
		/// Finds a child of the content pane by name, hiding the base indexer through new.
		/// </summary>
		public new GObject this[string aKey] { get => ContentPane.GetChild(aKey); }

		override public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages() { return new string[] { "Common", }; }
	}
}
