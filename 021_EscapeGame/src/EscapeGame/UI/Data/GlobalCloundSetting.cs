namespace EscapeGame.UI.Data
{
    /// <summary>
    /// Where the global cloud file lives under the persistent data folder.
    /// </summary>
    public static class GlobalCloundSetting
    {
        public const string SAVE_PATH_DEFAULT = "/GlobalClound.json";
    }
}
