using System;
using FairyGUI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Enemy page of the detail panel.
	/// </summary>
	public class EmemyDetail_Refactor : GComponent
	{
		public EmemyDetail_Refactor(IntPtr pointer) : base(pointer)
		{
		}

		public EmemyDetail_Refactor()
		{
		}
	}
}
