/*
 * Caches one WaitForSeconds per duration in a static dictionary, so repeated waits of the same
 * length share one object.
 */
using System.Collections.Generic;
using UnityEngine;

namespace com.tallerel.charactercontrollerpro.core
{
    public static class Utils
    {
        private static readonly Dictionary<float, WaitForSeconds> waits = new Dictionary<float, WaitForSeconds>();

        /// <summary>
        /// One WaitForSeconds per duration, made once and reused.
        /// </summary>
        public static WaitForSeconds getCachedWaitForSeconds(float seconds)
        {
            if (!waits.TryGetValue(seconds, out WaitForSeconds wait))
            {
                // Keys match by exact float value, so 0.5f and 0.5000001f get separate entries.
                waits[seconds] = wait = new WaitForSeconds(seconds);
            }
            return wait;
        }
    }
}
