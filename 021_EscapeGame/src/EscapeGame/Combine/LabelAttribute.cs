using System;

namespace EscapeGame.Combine
{
    /// <summary>
    /// Names a config field in the inspector.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LabelAttribute : Attribute
    {
        public LabelAttribute(string label)
        {
            Label = label;
        }

        public string Label { get; }
    }
}
