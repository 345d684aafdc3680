/*
 * Mover kinds: Location 0, the default, and Rotation 1.
 */
#pragma warning disable 1591

using EscapeGame.Core.Utils;

namespace IG.Main.Common
{
    public enum MoverType
    {
        Location,
        Rotation,
    }
}
#pragma warning restore 1591
