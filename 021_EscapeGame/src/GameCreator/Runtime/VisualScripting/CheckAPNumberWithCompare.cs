using System;
using UnityEngine;
using GameCreator.Runtime.Common;
using CustomPlugins.Type;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class CheckAPNumberWithCompare : Condition
    {
		public CompareType Math = CompareType.LessThanOrEqual;

		public PropertyGetInteger Value = new PropertyGetInteger();

		// PROPERTIES: ----------------------------------------------------------------

		public override string Summary
        {
            get
            {
				return $"主角AP[{(base.isNot ? "not" : "")}{Math.ToCh()}{Value.ToString()}]";
            }
        }

        // RUN METHOD: ----------------------------------------------------------------

        public override bool Run(Args args)
        {
            // The cast drops any fraction toward zero, so 2.9 AP compares as 2 against Value, and
            // -0.5 as 0.
            int number = (int)Game.instance.gameplayAgent.tokenResource.value;
            switch (Math) 
			{
				case CompareType.LessThanOrEqual: return number <= Value.Get(args);
				case CompareType.Equal: return number == Value.Get(args);
				case CompareType.GreaterThanOrEqual: return number >= Value.Get(args);
				// Any comparison type not listed falls back to equality, giving the same result as
				// the Equal case.
				default: return number==Value.Get(args);
			}
        }
    }
}
