using FairyGUI;

namespace EscapeGame.UI
{
    /// <summary>
    /// Shared source of badge widgets, made from the package's RedDot item.
    /// </summary>
    public class RedDotPool
    {
        public static RedDotPool Ins { get; } = new RedDotPool();

        public UIGen.RedDot Get() =>
            UIPackage.CreateObjectFromURL(UIGen.RedDot.URL) as UIGen.RedDot ?? new UIGen.RedDot();
    }
}
