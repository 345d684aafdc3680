/*
 * Declares the part of EventManager, a SerializedMonoBehaviour, that handles Unity start-up,
 * reports which log categories it accepts, and exposes string-keyed register and unregister entry
 * points for handlers taking zero to four arguments.
 */
using EscapeGame.Debug;
using Sirenix.OdinInspector;
using UnityEngine;
using Il2CppSystem;

namespace EscapeGame.Event
{
    public partial class EventManager : SerializedMonoBehaviour
    {
        protected virtual void InitializeSingleton()
        {

        }
        /// <summary>
        /// Unity calls Awake when the component loads; it goes through the virtual
        /// InitializeSingleton so a subclass can override setup without replacing this entry point.
        /// </summary>
        protected virtual void Awake()
        {
            this.InitializeSingleton();
        }

        public void OnDestroy()
        {
           
        }
        public LogFilterType LogFliter()
        {
            // The five flags are joined with bitwise OR, so a caller can test one category with a
            // mask, such as (filter & LogFilterType.Error) != 0.
            return LogFilterType.Assert | LogFilterType.Error | LogFilterType.Warning | LogFilterType.Log |
                   LogFilterType.Exception;
        }

        public void OnDisable()
        {
            
        }

        /// <summary>
        /// Action and Delegate here resolve to the Il2CppSystem types brought in by the using
        /// directive.
        /// </summary>
        public void RegisterEvent(string eventName, Action eventHandler)
        {
        }

        public void RegisterEvent<T>(string eventName, Action<T> eventHandler)
        {
        }

        public void RegisterEvent<T,Q>(string eventName, Action<T,Q> eventHandler)
        {
        }

        public void RegisterEvent<T,Q,R>(string eventName, Action<T,Q,R> eventHandler)
        {
        }

        public void RegisterEvent<T,Q,R,S>(string eventName, Action<T,Q,R,S> eventHandler)
        {
        }

        public void RegisterEvent(string eventName, Delegate eventHandler)
        {
           
        }

        /// <summary>
        /// T appears only as a type argument and not in the parameters, so the compiler cannot
        /// infer it; callers must write it out, as in RegisterEvent&lt;int&gt;(name, handler).
        /// </summary>
        public void RegisterEvent<T>(string eventName, Delegate eventHandler)
        {
            
        }

        public void RegisterEvent<T,Q>(string eventName, Delegate eventHandler)
        {
            
        }

        public void RegisterEvent<T,Q,R>(string eventName, Delegate eventHandler)
        {
            
        }

        public void RegisterEvent<T,Q,R,S>(string eventName, Delegate eventHandler)
        {
            
        }

        public void UnregisterEvent(string eventName, Action eventHandler)
        {
        }
        public void UnregisterEvent<T>(string eventName, Action<T> eventHandler)
        {
        }
        public void UnregisterEvent<T, Q>(string eventName, Action<T, Q> eventHandler)
        {
        }
        public void UnregisterEvent<T, Q, R>(string eventName, Action<T, Q, R> eventHandler)
        {
        }
        public void UnregisterEvent<T, Q, R, S>(string eventName, Action<T, Q, R, S> eventHandler)
        {
        }
    }
}
