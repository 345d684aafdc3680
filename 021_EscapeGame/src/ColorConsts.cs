/// <summary>
/// Colours for rich-text log messages, as HTML colour codes.
/// </summary>
public static class ColorConsts
{
    public const string Red = "#FF0000";
}
