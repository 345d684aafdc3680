using EscapeGame.Event;

namespace EscapeGame.UI.Data
{
    /// <summary>
    /// Sends the settings' events through the game's event manager.
    /// </summary>
    public static class EventMgr
    {
        public static void Dispatch(string eventName) => EventManager.Instance?.TriggerEvent(eventName);
    }
}
