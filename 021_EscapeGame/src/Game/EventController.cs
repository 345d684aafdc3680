using System;

namespace Game
{
    /// <summary>
    /// Passes game events from their sender to whoever listens.
    /// </summary>
    public static class EventController
    {
        public static event Action<EventId, object, object> Published;

        public static void Publish(EventId id, object payload, object sender) => Published?.Invoke(id, payload, sender);
    }
}
