// Stand-in for GameCreator's ColorTheme: the named colours of design-time icons.
namespace GameCreator.Runtime.Common;

public static class ColorTheme
{
    public enum Type
    {
        TextNeutral,
        TextLight,
    TextNormal,
        Red,
        Green,
        Blue,
        Yellow
    }
}
