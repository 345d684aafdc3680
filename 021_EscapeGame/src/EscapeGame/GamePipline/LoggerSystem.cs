namespace EscapeGame.GamePipline
{
    /// <summary>
    /// The game pipeline's log: messages, warnings and reminders go to the engine's log.
    /// </summary>
    public static class LoggerSystem
    {
        public static void Log(string message)
        {
            UnityEngine.Debug.Log(message);
        }

        public static void LogWarning(string message)
        {
            UnityEngine.Debug.LogWarning(message);
        }

        public static void LogReminder(string message)
        {
            UnityEngine.Debug.Log("[Reminder] " + message);
        }
    }
}
