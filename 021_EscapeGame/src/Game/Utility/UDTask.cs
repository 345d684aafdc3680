using System;
using Cysharp.Threading.Tasks;

namespace Game.Utility
{
    public static class UDTask
    {
        /// <summary>
        /// Completes once predicate holds, checked at the given point of each frame.
        /// </summary>
        public static UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing, bool cancelImmediately) => UniTask.WaitUntil(predicate, timing);
    }
}
