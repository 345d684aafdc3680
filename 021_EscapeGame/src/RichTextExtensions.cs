/// <summary>
/// Rich-text helpers for log messages.
/// </summary>
public static class RichTextExtensions
{
    public static string Color(this string text, string color) => $"<color={color}>{text}</color>";
}
