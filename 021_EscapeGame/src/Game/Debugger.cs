/*
 * Forwards error messages to the Unity console as error log entries.
 */
using UnityEngine;

namespace Game
{
    public static class Debugger
    {
        public static void LogError(string message) => Debug.LogError(message);
    }
}
