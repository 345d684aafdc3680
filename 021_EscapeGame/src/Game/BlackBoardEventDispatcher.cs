using System;

namespace Game
{
    /// <summary>
    /// Tells its listeners the new value of one blackboard entry.
    /// </summary>
    public class BlackBoardEventDispatcher
    {
        private Action<object> _listeners;

        public void RegisterEvent(Action<object> action) => _listeners += action;

        public void UnregisterEvent(Action<object> action) => _listeners -= action;

        public void InvokeEvent(object value) => _listeners?.Invoke(value);
    }
}
