using System;
using FairyGUI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Reality-mode choice of the difficulty panel.
	/// </summary>
	public class reality : GComponent
	{
		public reality(IntPtr pointer) : base(pointer)
		{
		}

		public reality()
		{
		}
	}
}
