using System;
using EscapeGame.RecordGame;
using UnityEngine;
using UnityEngine.Events;
using EscapeGame.Type;

namespace CustomPlugins.Type
{
    public static class CustomVariableExtend
    {
        /// <summary>
        /// Maps a comparison to its operator symbol for display.
        /// </summary>
        public static string GetMath(this CompareType compareType)
        {
            switch (compareType)
            {
                case CompareType.小于:
                    return "<";
                case CompareType.小于等于:
                    return "<=";
                case CompareType.等于: 
                    return "==";
                case CompareType.大于等于:
                    return ">=";
                case CompareType.大于:
                    return ">";
            }

            // Any value outside the five cases falls back to "<=", so an unknown type reads as
            // less-or-equal.
            return "<=";
        }
    }
}
