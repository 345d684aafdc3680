using System.Collections.Generic;

namespace EscapeGame.Module.CoreFactory
{
    /// <summary>
    /// The tips that float by the cursor, by key.
    /// </summary>
    public class CursorFloatTips
    {
        public static CursorFloatTips Instance { get; } = new CursorFloatTips();

        public HashSet<string> Shown { get; } = new HashSet<string>();

        public void HideAll() => Shown.Clear();
    }
}
