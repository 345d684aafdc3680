/*
 * Keeps named UltEvents in three string-keyed dictionaries and fires them by name: parameterless
 * events, events taking one object, and global events stored as UltEventBase and cast back to
 * their typed form when triggered. A typed global trigger first invokes the typed event, then
 * starts the object-parameter event of the same name without waiting for it, packing several
 * arguments into one tuple. Events must be added before they are triggered, since every lookup
 * uses the dictionary indexer.
 */
using System;
using System.Collections.Generic;
using Core.Abstraction;
using Core.Event;
using Core.Extensions;
using Core.PathfindingSystems.Scripts;
using Cysharp.Threading.Tasks;
using EscapeGame.Abstraction.Config;
using EscapeGame.Abstraction.Property;
using EscapeGame.Abstraction.ResourceSystem;
using EscapeGame.Abstraction.Serialized;
using EscapeGame.Core.ConfigSystem;
using EscapeGame.Core.Install;
using EscapeGame.Core.PropertySystem;
using EscapeGame.Event.Abstraction;
using EscapeGame.Tools;
using Foundation.Abstraction;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using UltEvents;
using UnityEngine;

namespace EscapeGame.Event {
    public partial class EventManager : SerializedMonoBehaviour {
        public Dictionary<string,UltEvent> ultEventDict = new Dictionary<string,UltEvent>();
        public Dictionary<string,UltEvent<object>> ultEventDictWithParam = new Dictionary<string,UltEvent<object>>();
        /// <summary>
        /// Entries are stored untyped; each TriggerGlobalEvent overload casts the entry to the form
        /// its type arguments name, so an entry added as UltEvent&lt;int&gt; but triggered with a
        /// string throws InvalidCastException.
        /// </summary>
        public Dictionary<string,UltEventBase> globalUltEventDict = new Dictionary<string,UltEventBase>();

        /// <summary>
        /// 用一个字符串拼接两个类名，得到一个唯一的名字
        /// </summary>
        public static string ConcatClassNames(string className1, string className2) {
            // For example, "Door" and "Key" give "Door@Key".
            return (className1 + "@" + className2);
        }

        public void AddEvent(string eventName,UltEvent ultEvent) {
            // Dictionary.Add throws ArgumentException if the name is already registered, so
            // re-adding a name requires removing it first.
            ultEventDict.Add(eventName, ultEvent);
        }
        
        public void AddEvent(string eventName,UltEvent<object> ultEvent) {
            ultEventDictWithParam.Add(eventName, ultEvent);
        }

        public void RemoveEvent(string eventName) {
            ultEventDict.Remove(eventName);
        }
        
        public void RemoveEvent(string eventName, UltEvent<object> ultEvent) {
            ultEventDictWithParam.Remove(eventName);
        }
        
        public void TriggerEvent(string eventName) {
            // The indexer throws KeyNotFoundException for an unknown name; the null-conditional
            // only skips a name registered with a null event.
            ultEventDict[eventName]?.Invoke();
        }

        /// <summary>
        /// The stored entry is an UltEvent&lt;object&gt;, so the argument goes to it as an object;
        /// several arguments go as one tuple. Awaiting NextFrame makes the returned task
        /// finish one frame after the listeners ran.
        /// </summary>
        async UniTask TriggerEvent<T>(string eventName, T t) {
            ultEventDictWithParam[eventName].Invoke(t);
            await UniTask.NextFrame();
        }
        
        async UniTask TriggerEvent<T1, T2>(string eventName, T1 t1, T2 t2) {
            // The tuple is boxed as one object, so listeners must unpack a (T1, T2) value
            // themselves.
            ultEventDictWithParam[eventName].Invoke((t1, t2));
            await UniTask.NextFrame();
        }
        
        async UniTask TriggerEvent<T1, T2, T3>(string eventName, T1 t1, T2 t2, T3 t3) {
            ultEventDictWithParam[eventName].Invoke((t1, t2, t3));
            await UniTask.NextFrame();
        }
        
        async UniTask TriggerEvent<T1, T2, T3, T4>(string eventName, T1 t1, T2 t2, T3 t3, T4 t4) {
            ultEventDictWithParam[eventName].Invoke((t1, t2, t3, t4));
            await UniTask.NextFrame();
        }
        
        
        public void TriggerGlobalEvent<T>(string eventName, T t) {
            UltEvent<T> ultEvent = (UltEvent<T>)globalUltEventDict[eventName];
            ultEvent.Invoke(t);
            // Forget starts the object-parameter event without awaiting its one-frame delay; a
            // missing name there faults that task instead of throwing to this caller.
            TriggerEvent(eventName, t).Forget();
        }
        public void TriggerGlobalEvent<T1, T2>(string eventName,T1 t1, T2 t2) {
            UltEvent<T1, T2> ultEvent = (UltEvent<T1, T2>)globalUltEventDict[eventName];
            ultEvent.Invoke(t1, t2);
            TriggerEvent(eventName, t1, t2).Forget();
        }
        
        public void TriggerGlobalEvent<T1, T2, T3>(string eventName, T1 t1, T2 t2, T3 t3) {
            UltEvent<T1, T2, T3> ultEvent = (UltEvent<T1, T2, T3>)globalUltEventDict[eventName];
            ultEvent.Invoke(t1, t2, t3);
            TriggerEvent(eventName, t1, t2, t3).Forget();
        }

        
        
        /// <summary>
        /// Unlike the typed overloads, this one fires only the global entry and forwards nothing to
        /// the other dictionaries.
        /// </summary>
        public void TriggerGlobalEvent(string eventName) {
            ((UltEvent)globalUltEventDict[eventName])?.Invoke();
        }

        void Start() {
            
        }

        void Update() {
        
        }
    }
}
