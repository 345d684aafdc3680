using System;
using FairyGUI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Health and stamina bars of the character HUD.
	/// </summary>
	public class SP_HP : GComponent
	{
		public SP_HP(IntPtr pointer) : base(pointer)
		{
		}

		public SP_HP()
		{
		}
	}
}
