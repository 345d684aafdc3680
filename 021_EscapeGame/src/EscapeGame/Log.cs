/*
 * Short aliases that send warnings and errors straight to the engine's log.
 */
namespace EscapeGame
{
    public static class Log
    {
        public static void Warn(string message) => UnityEngine.Debug.LogWarning(message);

        public static void Error(string message) => UnityEngine.Debug.LogError(message);
    }
}
