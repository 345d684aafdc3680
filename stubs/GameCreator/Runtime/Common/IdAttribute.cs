// Stand-in for GameCreator's Id attribute: a plain design-time label.
using System;

namespace GameCreator.Runtime.Common;

[AttributeUsage(AttributeTargets.All)]
public class IdAttribute : Attribute
{
    public IdAttribute(string text) => Text = text;

    public string Text { get; }
}
