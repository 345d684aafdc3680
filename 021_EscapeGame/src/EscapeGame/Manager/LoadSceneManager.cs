/*
 * Keeps callbacks with due times and, each frame in Update, runs and drops every callback whose
 * time has been reached by the local clock.
 */
using System;
using System.Collections.Generic;
using EscapeGame.Module.Core;

namespace EscapeGame.Manager
{
    /// <summary>
    /// Runs callbacks once the clock reaches their time, checked every frame.
    /// </summary>
    public class LoadSceneManager : MonoBehaviourSingleton<LoadSceneManager>
    {
        private readonly List<(DateTime time, Action callBack)> _delayed = new List<(DateTime, Action)>();

        public void DelayTimeDoCallBack(DateTime time, Action callBack) => _delayed.Add((time, callBack));

        private void Update()
        {
            var now = DateTime.Now;
            // FindAll returns a new list, so removing from _delayed inside the loop is fine, and a
            // callback added during this pass waits for a later frame.
            foreach (var due in _delayed.FindAll(d => d.time <= now))
            {
                // Removed before it runs, so each callback runs at most once.
                _delayed.Remove(due);
                due.callBack();
            }
        }
    }
}
