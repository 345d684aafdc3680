namespace EscapeGame.Extensions
{
    /// <summary>
    /// How a segment leaves its anchor: along both handles, straight, or along the anchor's outgoing handle.
    /// </summary>
    public enum BezierMode
    {
        Free,
        Linear,
        Tangent
    }
}
