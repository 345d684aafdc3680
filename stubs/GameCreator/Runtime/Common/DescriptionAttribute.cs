// Stand-in for GameCreator's Description attribute: a plain design-time label.
using System;

namespace GameCreator.Runtime.Common;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class DescriptionAttribute : Attribute
{
    public DescriptionAttribute(string text) => Text = text;

    public string Text { get; }
}
