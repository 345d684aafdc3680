using System;

namespace ParadoxNotion.Design
{
    /// <summary>
    /// A plain design-time label of a task or node.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class CategoryAttribute : Attribute
    {
        public CategoryAttribute(string text)
        {
            this.text = text;
        }

        public readonly string text;
    }
}
