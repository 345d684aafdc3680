namespace Game
{
    /// <summary>
    /// Whether a character may move on its own.
    /// </summary>
    public enum MovementConstraint
    {
        Free,
        Forbidden,
    }
}
