namespace EscapeGame.Player.Core
{
    /// <summary>
    /// What the game runs on: the platform number the build was made for.
    /// </summary>
    public static class RuntimeInfo
    {
        public static int CurPlatform { get; set; }
    }
}
