/*
 * Partial Odin-serialized component that exposes one shared EventManager reference statically and
 * through an instance method, plus logging hooks that do nothing by default.
 */
using Sirenix.OdinInspector;
using Cysharp.Threading.Tasks;
using System;
using UnityEngine;
using UltEvents;

namespace EscapeGame.Event
{
    [System.Serializable]
    public partial class EventManager : SerializedMonoBehaviour
    {
        /// <summary>
        /// Both hooks are empty, so messages are dropped unless a subclass overrides them.
        /// </summary>
        public virtual void GLog(string LogInfo) {}
        public virtual void GLogError(string LogInfo) {}

        public static EventManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Returns the same reference as Instance.
        /// </summary>
        public EventManager GetTnstance()
        {
            return _instance;
        }
    }
}
