namespace Game.Utility
{
    /// <summary>
    /// The named timers of the game.
    /// </summary>
    public enum FuncTimeName
    {
        WaitPlayerResetTime,
    }
}
