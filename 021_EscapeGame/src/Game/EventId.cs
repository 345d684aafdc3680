namespace Game
{
    /// <summary>
    /// What a published game event asks for.
    /// </summary>
    public enum EventId
    {
        Get,
    }
}
