using System;

namespace ParadoxNotion.Design
{
    /// <summary>
    /// A plain design-time name of a task or node, with its place in the menu.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class NameAttribute : Attribute
    {
        public NameAttribute(string name, int priority = 0)
        {
            this.name = name;
            this.priority = priority;
        }

        public readonly string name;

        public readonly int priority;
    }
}
