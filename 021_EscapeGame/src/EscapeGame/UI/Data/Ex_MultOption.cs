using System;

namespace EscapeGame.UI.Data
{
	/// <summary>
	/// One option of a multiple-choice dialogue line, as a communication pair holds it.
	/// </summary>
	public class Ex_MultOption : Il2CppSystem.Object
	{
		public Ex_MultOption(IntPtr pointer) : base(pointer)
		{
		}

		public Ex_MultOption()
		{
		}
	}
}
