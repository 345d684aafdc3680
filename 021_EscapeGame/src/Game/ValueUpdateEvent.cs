using System;

namespace Game
{
    /// <summary>
    /// Tells its listeners the new value of one stat.
    /// </summary>
    public class ValueUpdateEvent
    {
        private Action<double> _listeners;

        public void RegisterEvent(Action<double> action) => _listeners += action;

        public void UnregisterEvent(Action<double> action) => _listeners -= action;

        public void Dispatcher(double value) => _listeners?.Invoke(value);
    }
}
