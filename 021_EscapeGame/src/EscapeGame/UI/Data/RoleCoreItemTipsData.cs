/*
 * Holds one role core change tip: the new and original counts, the core type, how long the tip
 * shows, and an optional callback for when it finishes showing.
 */
using System;

namespace EscapeGame.UI.Data
{
	public class RoleCoreItemTipsData
	{
		public RoleCoreItemTipsData(int changeCount, int originCount, RoleCoreType type, Action action = null)
		{
			this.DisplayDuration = 100f;
			this.OnTipsDisplayComplete = action;
			this.ChangeCount = changeCount;
			this.OriginCount = originCount;
			this.CoreType = type;
			// The setter is private and this constructor sets it to null.
			this.OnChangeInvoke = null;
		}

		public virtual float DisplayDuration { get; set; }

		public virtual Action OnTipsDisplayComplete { get; set; }

		public RoleCoreType CoreType { get; private set; }

		public int ChangeCount { get; private set; }

		public int OriginCount { get; private set; }

		public Action OnChangeInvoke { get; private set; }
	}
}
