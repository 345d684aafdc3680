/*
 * Keeps a singleton flag for whether controller rumble is on, and one shared timer that turns it
 * off. Every start path cancels the previous timer first. StartRumble and CurveRumble then
 * register a new timer whose completion calls StopHandleRumble, while PlayHandleRumble leaves the
 * rumble on until StopHandleRumble is called.
 */
using UnityEngine;
using Game.Core;
using Game.Core.Timer;

namespace EscapeGame.Core.Manager
{
    public class MotorManager : global::Game.Core.Singleton<MotorManager>
    {
        public Timer m_Timer;
        public bool isRumble;

        /// <summary>
        /// 让手柄震动
        /// </summary>
        private void HandleRumble(float intensity)
        {
            // Cancelling first drops the previous request's timer before this request registers
            // its own.
            OnTimerCancel();
            isRumble = true;
        }

        private void OnTimerCancel()
        {
            m_Timer?.Cancel();
        }

        public void StartRumble(float intensity, float duration)
        {
            HandleRumble(intensity);
            m_Timer = Timer.Register(duration: duration, () => { StopHandleRumble(); }, false);
        }

        public void CurveRumble(float duration, AnimationCurve intensityCurve, float intExp)
        {

            HandleRumble(intensityCurve.Evaluate(0));
            // Runs for duration * 1.4 + 0.1 seconds; a duration of 2 gives 2.9 seconds. Each tick
            // keeps the rumble on without cancelling this timer, and the timer stops the rumble
            // when it completes.
            m_Timer = Timer.Register(duration * 1.4f + 0.1f,
                (curTime) =>
                {
                    float k = intensityCurve.Evaluate(curTime * duration);
                    isRumble = true;
                }, () => { StopHandleRumble(); }, true, true);

        }

        public void PlayHandleRumble(float intensity)
        {
            // A negative intensity is ignored without touching the flag or the timer; an intensity
            // of zero still turns rumble on.
            if (intensity < 0)
                return;
            OnTimerCancel();
            isRumble = true;
        }

        public void StopHandleRumble()
        {
            // Returning early when rumble is already off makes repeated stops do nothing.
            if (!isRumble)
                return;
            OnTimerCancel();
            isRumble = false;
        }
    }
}
