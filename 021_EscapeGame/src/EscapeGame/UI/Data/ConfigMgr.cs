using EscapeGame.Manager;

namespace EscapeGame.UI.Data
{
    /// <summary>
    /// Reads the loaded config tables of the configuration manager, made on first use when none is there yet.
    /// </summary>
    public static class ConfigMgr
    {
        private static ConfigurationManager s_manager;

        public static T GetConfig<T>() where T : new() =>
            (ConfigurationManager.Instance ?? (s_manager ??= new ConfigurationManager())).GetConfig<T>();
    }
}
