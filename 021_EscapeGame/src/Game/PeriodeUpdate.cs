using System;
using UnityEngine;

namespace Game
{
    /// <summary>
    /// Calls an action once every given number of frames, starting after a delay of frames.
    /// </summary>
    public class PeriodeUpdate : MonoBehaviour
    {
        private int _periode = 1;
        private int _countdown;
        private Action _action;

        public void Init(int periode, int delay, Action action)
        {
            _periode = Mathf.Max(1, periode);
            _countdown = delay;
            _action = action;
        }

        private void Update()
        {
            if (--_countdown > 0)
                return;
            _countdown = _periode;
            _action?.Invoke();
        }
    }
}
