using System;
using System.Collections.Generic;

namespace Game.Core
{
    /// <summary>
    /// Holds the play system's tool components, one of each type.
    /// </summary>
    public class PlaySystemToolMgr
    {
        private readonly Dictionary<Type, object> m_Components = new Dictionary<Type, object>();

        public T AddComponent<T>() where T : new()
        {
            var component = new T();
            m_Components[typeof(T)] = component;
            return component;
        }

        public T GetComponent<T>() => m_Components.TryGetValue(typeof(T), out var component) ? (T)component : default;
    }
}
