/*
 * Maps each CompareType value to the operator symbol it stands for, as a string for display.
 */
using System;
using EscapeGame.RecordGame;
using UnityEngine;
using UnityEngine.Events;
using CustomPlugins.Type;

namespace CustomPlugins.Type
{
    public static class CustomVariableExtend
    {
        public static string GetMath(this CompareType compareType)
        {
            switch (compareType)
            {
                case CompareType.Less:
                    return "<";
                case CompareType.LessEqual:
                    return "<=";
                case CompareType.Equal: 
                    return "==";
                case CompareType.GreaterEqual:
                    return ">=";
                case CompareType.Greater:
                    return ">";
            }

            // Any CompareType not listed in the switch gets "<=", the same text as LessEqual.
            return "<=";
        }
    }
}
