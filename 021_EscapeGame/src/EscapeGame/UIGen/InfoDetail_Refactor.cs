using System;
using FairyGUI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Story or information page of the detail panel.
	/// </summary>
	public class InfoDetail_Refactor : GComponent
	{
		public InfoDetail_Refactor(IntPtr pointer) : base(pointer)
		{
		}

		public InfoDetail_Refactor()
		{
		}
	}
}
