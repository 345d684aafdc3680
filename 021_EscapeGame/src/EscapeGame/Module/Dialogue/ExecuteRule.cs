using System.Globalization;
using EscapeGame.PluginWrap;
using UnityEngine;

namespace EscapeGame.Module.Dialogue
{
    /// <summary>
    /// Checks one condition of an event listener against the player's blackboard: "bool,Name,true",
    /// "int,Name,3" or "float,Name,0.5" hold when the entry equals the value; an empty condition
    /// always holds.
    /// </summary>
    public static class ExecuteRule
    {
        public static bool CondExecutionRules(string condition)
        {
            if (string.IsNullOrWhiteSpace(condition))
                return true;
            string[] parts = condition.Split(',');
            if (parts.Length == 3)
            {
                string name = parts[1].Trim(), value = parts[2].Trim();
                if (condition.StartsWith(CommonEventListener.BOOLEAN_PREFIX))
                    return PluginAccessor.GetPlayerBlackboardBooleanParam(name) == bool.Parse(value);
                if (condition.StartsWith(CommonEventListener.INT_PREFIX))
                    return PluginAccessor.GetPlayerBlackboardIntParam(name) == int.Parse(value, CultureInfo.InvariantCulture);
                if (condition.StartsWith(CommonEventListener.FLOAT_PREFIX))
                    return Mathf.Approximately(PluginAccessor.GetPlayerBlackboardFloatParam(name), float.Parse(value, CultureInfo.InvariantCulture));
            }
            UnityEngine.Debug.LogWarning("Unreadable listener condition: " + condition);
            return false;
        }
    }
}
