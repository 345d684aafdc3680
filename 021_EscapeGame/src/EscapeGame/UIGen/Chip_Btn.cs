using System;
using FairyGUI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Button of one chip choice in the chip lists.
	/// </summary>
	public class Chip_Btn : GButton
	{
		public Chip_Btn(IntPtr pointer) : base(pointer)
		{
		}

		public Chip_Btn()
		{
		}
	}
}
