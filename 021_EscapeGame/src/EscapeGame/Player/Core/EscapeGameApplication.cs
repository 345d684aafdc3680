using System.Collections.Generic;

namespace EscapeGame.Player.Core
{
    /// <summary>
    /// The application's settings by key; a setting never set reads as the default asked for.
    /// </summary>
    public static class EscapeGameApplication
    {
        private static readonly Dictionary<string, object> Settings = new Dictionary<string, object>();

        public static void Set(string key, object value) => Settings[key] = value;

        public static void Remove(string key) => Settings.Remove(key);

        public static SettingValue Get(string key, object defaultValue) =>
            new SettingValue(Settings.TryGetValue(key, out var value) ? value : defaultValue);
    }
}
