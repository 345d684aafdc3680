/*
 * Condition that tests the player character's AP attribute against a configured integer using the
 * comparison chosen in Math; Summary shows the same test as editor text.
 */
using System;
using UnityEngine;
using GameCreator.Runtime.Common;
using CustomPlugins.Type;
using static EscapeGame.Utils.Enum;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class CheckAPNumberWithCompare : Condition
    {
		/// <summary>
		/// Only LessEqual, Equal and GreaterEqual get their own case in Run; any other value falls
		/// back to equality.
		/// </summary>
		public CompareType Math = CompareType.LessEqual;

		public PropertyGetInteger Value = new PropertyGetInteger();

		// PROPERTIES: ----------------------------------------------------------------

		public override string Summary
        {
            get
            {
				return $"主角AP[{(base.isNot ? "not" : "")}{Math.GetMath()}{Value.ToString()}]";
            }
        }

        // RUN METHOD: ----------------------------------------------------------------

        public override bool Run(Args args)
        {
            // The cast truncates, so an AP of 4.7 is compared as 4.
            int number = (int)ShortcutPlayer.Instance.GetComponent<CharacterPro>().Attribute(AttributeType.AP);
            switch (Math) 
			{
				case CompareType.LessEqual: return number <= Value.Get(args);
				case CompareType.Equal: return number == Value.Get(args);
				case CompareType.GreaterEqual: return number >= Value.Get(args);
				default: return number==Value.Get(args);
			}
        }
    }
}
