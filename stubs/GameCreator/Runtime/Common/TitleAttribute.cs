// Stand-in for GameCreator's Title attribute: a plain design-time label.
using System;

namespace GameCreator.Runtime.Common;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class TitleAttribute : Attribute
{
    public TitleAttribute(string text) => Text = text;

    public string Text { get; }
}
