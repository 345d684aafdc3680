/*
 * Keeps one running coroutine per string key in a static table, run on the MonoBehaviour that
 * first claimed the key.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Game
{
    /// <summary>
    /// A coroutine slot by key: starting it again stops the one running under that key first.
    /// </summary>
    public class SingleCoroutine
    {
        private static readonly Dictionary<string, SingleCoroutine> s_slots = new Dictionary<string, SingleCoroutine>();

        private readonly MonoBehaviour _owner;
        private Coroutine _running;

        private SingleCoroutine(MonoBehaviour owner) => _owner = owner;

        public static SingleCoroutine Init(string key, MonoBehaviour owner)
        {
            // A destroyed owner compares equal to null, so its slot is replaced; a live slot keeps
            // its first owner even when another owner is passed.
            if (!s_slots.TryGetValue(key, out var slot) || slot._owner == null)
                s_slots[key] = slot = new SingleCoroutine(owner);
            return slot;
        }

        public void Start(IEnumerator routine)
        {
            if (_running != null)
                _owner.StopCoroutine(_running);
            _running = _owner.StartCoroutine(routine);
        }
    }
}
