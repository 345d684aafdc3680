/*
 * Sends the input system's warnings to the engine's warning log unchanged.
 */
using UnityEngine;

namespace EscapeGame.Input.GetInputSystem
{
    public static class Logging
    {
        public static void LogWarning(string message) => UnityEngine.Debug.LogWarning(message);
    }
}
