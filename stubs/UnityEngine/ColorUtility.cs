// Stand-in for UnityEngine.ColorUtility: colours to and from HTML hex strings.
using System.Globalization;

namespace UnityEngine;

public static class ColorUtility
{
    public static string ToHtmlStringRGB(Color color)
    {
        Color32 c = color;
        return $"{c.r:X2}{c.g:X2}{c.b:X2}";
    }

    public static string ToHtmlStringRGBA(Color color)
    {
        Color32 c = color;
        return $"{c.r:X2}{c.g:X2}{c.b:X2}{c.a:X2}";
    }

    public static bool TryParseHtmlString(string htmlString, out Color color)
    {
        color = Color.clear;
        // Named colours such as "red" give false here, unlike Unity, which parses them without a
        // '#'.
        if (string.IsNullOrEmpty(htmlString) || htmlString[0] != '#') return false;
        string hex = htmlString.Substring(1);
        if (hex.Length == 3 || hex.Length == 4)
        {
            var expanded = "";
            foreach (char ch in hex) expanded += new string(ch, 2);
            hex = expanded;
        }
        if ((hex.Length != 6 && hex.Length != 8) || !uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint value)) return false;
        if (hex.Length == 6) value = (value << 8) | 0xFF;
        color = new Color32((byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value);
        return true;
    }
}
