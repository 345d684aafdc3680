namespace Game.Core
{
    /// <summary>
    /// The game module's shared holders.
    /// </summary>
    public static class ModGame
    {
        public static PlaySystemToolMgr PlaySystemToolMgr { get; } = new PlaySystemToolMgr();
    }
}
