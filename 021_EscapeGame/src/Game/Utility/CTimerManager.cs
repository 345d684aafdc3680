using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Game.Utility
{
    /// <summary>
    /// Named timers that run for a set time; waiting on one that is not running completes at once.
    /// </summary>
    public static class CTimerManager
    {
        private static readonly Dictionary<FuncTimeName, float> s_ends = new Dictionary<FuncTimeName, float>();

        public static void StartTimer(FuncTimeName name, float seconds) => s_ends[name] = Time.time + seconds;

        public static UniTask WaitTimerUntilFinish(FuncTimeName name) => UniTask.WaitUntil(() => !s_ends.TryGetValue(name, out float end) || Time.time >= end);
    }
}
