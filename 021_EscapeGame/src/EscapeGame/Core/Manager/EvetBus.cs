using System;
using System.Collections.Generic;

namespace EscapeGame.Core.Manager
{
    /// <summary>
    /// Event channels keyed by a channel enum value: every handler registered on a channel gets the
    /// data invoked on it, in the order they registered.
    /// </summary>
    public static class EvetBus
    {
        private static readonly Dictionary<System.Enum, Delegate> _channels = new Dictionary<System.Enum, Delegate>();

        public static void Register<T>(System.Enum channel, Action<T> handler)
        {
            lock (_channels)
            {
                _channels.TryGetValue(channel, out var handlers);
                _channels[channel] = Delegate.Combine(handlers, handler);
            }
        }

        public static void Invoke<T>(System.Enum channel, T data)
        {
            Delegate handlers;
            lock (_channels)
            {
                _channels.TryGetValue(channel, out handlers);
            }

            (handlers as Action<T>)?.Invoke(data);
        }
    }
}
