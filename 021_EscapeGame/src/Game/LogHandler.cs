using UnityEngine;

namespace Game
{
    /// <summary>
    /// Writes a script log line under its category.
    /// </summary>
    public class LogHandler
    {
        public void Log(LogCategoryEnum category, string message) => Debug.Log($"[{category}] {message}");
    }
}
