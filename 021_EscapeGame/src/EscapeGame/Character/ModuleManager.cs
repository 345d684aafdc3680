/*
 * A singleton created on first access owns one StatsNotifier, so every subscriber and sender
 * shares its events.
 */
namespace EscapeGame.Character
{
    public class ModuleManager
    {
        private static ModuleManager s_instance;

        public static ModuleManager Instance => s_instance ??= new ModuleManager();

        public StatsNotifier Notifier { get; } = new StatsNotifier();
    }
}
