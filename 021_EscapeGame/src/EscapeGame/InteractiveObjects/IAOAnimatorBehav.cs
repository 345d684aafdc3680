/*
 * A behaviour wrapper over a native object whose Stop override does nothing.
 */
using System;

namespace EscapeGame.InteractiveObjects
{
	public class IAOAnimatorBehav : IAOBehaviourBase
	{
		public IAOAnimatorBehav(IntPtr pointer) : base(pointer) { }

		public override void Stop() { }
	}
}
