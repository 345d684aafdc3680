/*
 * Ease source: EngineEase 0, the default, or CodeEase 1.
 */
#pragma warning disable 1591

using EscapeGame.Core.Utils;

namespace IG.Main.Common
{
    public enum UsingEaseType
    {
        EngineEase,
        CodeEase,
    }
}
#pragma warning restore 1591
