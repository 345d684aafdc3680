// Stand-in for GameCreator's Tooltip attribute: a plain design-time label.
using System;

namespace GameCreator.Runtime.Common;

[AttributeUsage(AttributeTargets.All)]
public class TooltipAttribute : Attribute
{
    public TooltipAttribute(string text) => Text = text;

    public string Text { get; }
}
