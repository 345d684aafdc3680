using System;
using System.Collections.Generic;
using Game.Common;
using UnityEngine;

namespace Game.Core.Timer
{
    /// <summary>
    /// Calls back once its duration has run, in game time or real time. The first Register makes a
    /// hidden TimerManager object whose Update ticks every live timer each frame.
    /// </summary>
    public class Timer : Il2CppSystem.Object
    {
        private static TimerManager _manager;

        private readonly float _duration;
        private readonly Action<float> _onUpdate;
        private readonly Action _onComplete;
        private readonly bool _isLooped;
        private readonly bool _useRealTime;
        private float _elapsed;
        private bool _isDone;
        private bool _isPaused;

        public Timer()
        {
        }

        public Timer(IntPtr pointer) : base(pointer)
        {
        }

        private Timer(float duration, Action<float> onUpdate, Action onComplete, bool isLooped, bool useRealTime)
        {
            _duration = duration;
            _onUpdate = onUpdate;
            _onComplete = onComplete;
            _isLooped = isLooped;
            _useRealTime = useRealTime;
        }

        public static Timer Register(float duration, Action onComplete, bool isLooped = false, bool useRealTime = false)
        {
            return Register(duration, null, onComplete, isLooped, useRealTime);
        }

        /// <summary>
        /// onUpdate gets the seconds run so far, every frame until the timer completes.
        /// </summary>
        public static Timer Register(float duration, Action<float> onUpdate, Action onComplete, bool isLooped = false, bool useRealTime = false)
        {
            if (_manager == null)
            {
                var managerObject = new GameObject(nameof(TimerManager));
                UnityEngine.Object.DontDestroyOnLoad(managerObject);
                _manager = managerObject.AddComponent<TimerManager>();
            }

            var timer = new Timer(duration, onUpdate, onComplete, isLooped, useRealTime);
            _manager.Timers.Add(timer);
            return timer;
        }

        public void Cancel()
        {
            _isDone = true;
        }

        /// <summary>
        /// A timer of the given length in that unit; onUpdate gets the seconds run so far.
        /// </summary>
        public static Timer Create(int duration, DurationType durationType, Action<float> onUpdate, Action onComplete, float interval, EasingType easing)
        {
            return Register(durationType == DurationType.Millisecond ? duration / 1000f : duration, onUpdate, onComplete);
        }

        public bool isComplete => _isDone;

        public bool IsPause() => _isPaused;

        public void Pause() => _isPaused = true;

        public void Resume() => _isPaused = false;

        public void DespawnSelf() => Cancel();

        public void Dispose() => Cancel();

        /// <summary>
        /// Runs the timer on by the given milliseconds, for a timer that no manager ticks.
        /// </summary>
        public void Update(int deltaMilSec, bool useRealTime)
        {
            if (_isDone || _isPaused)
            {
                return;
            }

            _elapsed += deltaMilSec / 1000f;
            _onUpdate?.Invoke(_elapsed);
            if (_elapsed >= _duration)
            {
                _isDone = true;
                _onComplete?.Invoke();
            }
        }

        private void Tick()
        {
            if (_isDone || _isPaused)
            {
                return;
            }

            _elapsed += _useRealTime ? Time.unscaledDeltaTime : Time.deltaTime;
            _onUpdate?.Invoke(_elapsed);
            if (_elapsed < _duration)
            {
                return;
            }

            if (_isLooped)
            {
                _elapsed -= _duration;
            }
            else
            {
                _isDone = true;
            }

            _onComplete?.Invoke();
        }

        private class TimerManager : MonoBehaviour
        {
            public readonly List<Timer> Timers = new List<Timer>();

            private void Update()
            {
                foreach (var timer in Timers.ToArray())
                {
                    timer.Tick();
                }

                Timers.RemoveAll(timer => timer._isDone);
            }
        }
    }
}
