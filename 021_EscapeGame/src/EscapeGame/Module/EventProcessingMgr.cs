using System;

namespace EscapeGame.Module
{
    /// <summary>
    /// Passes named game events to every listener.
    /// </summary>
    public static class EventProcessingMgr
    {
        public static event Action<string> OnEvent;

        public static void Process(string eventId) => OnEvent?.Invoke(eventId);
    }
}
