/*
 * Event categories; value 2 is skipped between CoreManager and Player.
 */
#pragma warning disable 1591

namespace EscapeGame.Event
{
    public enum Eventcategory
    {
        None = 0,
        CoreManager = 1,
        Player = 3,
        Audio = 4,
    }
}
#pragma warning restore 1591
