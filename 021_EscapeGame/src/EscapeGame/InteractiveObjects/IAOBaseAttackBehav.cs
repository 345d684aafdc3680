/*
 * A behaviour wrapper over a native object whose Stop override does nothing.
 */
using System;

namespace EscapeGame.InteractiveObjects
{
	public class IAOBaseAttackBehav : IAOBehaviourBase
	{
		public IAOBaseAttackBehav(IntPtr pointer) : base(pointer) { }

		public override void Stop() { }
	}
}
