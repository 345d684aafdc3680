using System;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// A plain design-time title, description and colour of a task.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class NodeDescriptionAttribute : Attribute
    {
        public NodeDescriptionAttribute(string title, string description, int hue, int alpha, bool hidden)
        {
            this.title = title;
            this.description = description;
        }

        public readonly string title;

        public readonly string description;
    }
}
