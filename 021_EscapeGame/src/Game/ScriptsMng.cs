namespace Game
{
    /// <summary>
    /// Settings of the scripts: whether this is the inspector build, and where scripts log.
    /// </summary>
    public static class ScriptsMng
    {
        public static bool IsInspectorVersion;

        public static LogHandler LogHandler { get; } = new LogHandler();
    }
}
