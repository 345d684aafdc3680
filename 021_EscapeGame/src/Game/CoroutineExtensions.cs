using System;
using System.Collections;
using UnityEngine;

namespace Game
{
    public static class CoroutineExtensions
    {
        /// <summary>
        /// A routine that waits the given seconds, then runs the action.
        /// </summary>
        public static IEnumerator InvokeCoroutine(this object owner, float seconds, Action action)
        {
            yield return new WaitForSeconds(seconds);
            action();
        }
    }
}
