// Stand-in for XYPlugin's String helpers: PinYinToUpper upper-cases the letters; it holds no pinyin table, so Han characters stay as they are.
namespace XYPlugin;

public static class String
{
    public static void PinYinToUpper(ref string text) => text = text?.ToUpperInvariant();
}
