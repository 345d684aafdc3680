using System;

namespace EscapeGame.InteractiveObjects
{
	/// <summary>
	/// A resettable item whose transform is recorded so that a rewind can put it back.
	/// </summary>
	public class IAORecordedTransformItemBase : IAOTRResetItemBase
	{
		public IAORecordedTransformItemBase(IntPtr pointer) : base(pointer) { }

		public IAORecordedTransformItemBase() { }
	}
}
