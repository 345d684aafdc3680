// Stand-in for GameCreator's Category attribute: a plain design-time label.
using System;

namespace GameCreator.Runtime.Common;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class CategoryAttribute : Attribute
{
    public CategoryAttribute(string text) => Text = text;

    public string Text { get; }
}
