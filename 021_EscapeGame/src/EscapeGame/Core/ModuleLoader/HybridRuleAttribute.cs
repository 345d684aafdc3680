using System;

namespace EscapeGame.Core.ModuleLoader
{
    /// <summary>
    /// Marks a method that the loader of the game's module reaches by a rule: a route whose segments
    /// may take typed arguments, ending in the method's name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class HybridRuleAttribute : Attribute
    {
        public HybridRuleAttribute(string rule)
        {
            Rule = rule;
        }

        public string Rule { get; }
    }
}
