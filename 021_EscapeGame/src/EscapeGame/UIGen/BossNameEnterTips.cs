using System;
using FairyGUI;

namespace EscapeGame.UIGen
{
	/// <summary>
	/// Boss name banner shown when a boss fight starts.
	/// </summary>
	public class BossNameEnterTips : GComponent
	{
		public BossNameEnterTips(IntPtr pointer) : base(pointer)
		{
		}

		public BossNameEnterTips()
		{
		}
	}
}
