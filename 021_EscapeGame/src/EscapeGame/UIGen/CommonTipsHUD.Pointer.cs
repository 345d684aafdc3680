using System;

namespace EscapeGame.UIGen
{
	public partial class CommonTipsHUD
	{
		/// <summary>
		/// Address of the native object this wrapper stands for.
		/// </summary>
		private IntPtr ObjectPointer => Pointer;
	}
}
