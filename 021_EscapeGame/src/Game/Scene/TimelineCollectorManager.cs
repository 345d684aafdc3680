/*
 * Scene component that publishes itself through a static field on Awake and lists the directors it
 * finds on demand.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace Game.Scene
{
    /// <summary>
    /// Collects the scene's timeline directors.
    /// </summary>
    public class TimelineCollectorManager : MonoBehaviour
    {
        public static TimelineCollectorManager instance;

        private void Awake()
        {
            // The last instance to wake overwrites any earlier one.
            instance = this;
        }

        /// <summary>
        /// Builds a fresh list on each call.
        /// </summary>
        public List<PlayableDirector> GetPlayableList() => new List<PlayableDirector>(FindObjectsOfType<PlayableDirector>());
    }
}
