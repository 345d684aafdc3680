using System;
using EscapeGame.Module.Operator;

namespace EscapeGame.InteractiveObjects
{
	/// <summary>
	/// A resettable item that moves between the IAOItemMultiState states and can start outside
	/// operations when it switches.
	/// </summary>
	public class IAOMultiStateItemBase : IAOTRResetItemBase
	{
		public IAOMultiStateItemBase(IntPtr pointer) : base(pointer) { }

		public IAOMultiStateItemBase() { }
	}
}
