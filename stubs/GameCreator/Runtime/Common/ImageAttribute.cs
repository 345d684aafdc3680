// Stand-in for GameCreator's Image attribute: a plain design-time icon, colour and overlay.
using System;

namespace GameCreator.Runtime.Common;

[AttributeUsage(AttributeTargets.All)]
public class ImageAttribute : Attribute
{
    public ImageAttribute(Type icon, ColorTheme.Type color, Type overlay = null) => (Icon, Overlay) = (icon, overlay);

    public ImageAttribute(Type icon, ColorTint tint, NamingPattern pattern, string text) => Icon = icon;

    public Type Icon { get; }

    public Type Overlay { get; }
}
