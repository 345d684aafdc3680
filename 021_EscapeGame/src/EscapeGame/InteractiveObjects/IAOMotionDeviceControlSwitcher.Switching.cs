using System.Collections;
using EscapeGame.Module.Operator;
using UnityEngine;
using UnityEngine.Playables;

namespace EscapeGame.InteractiveObjects
{
    public partial class IAOMotionDeviceControlSwitcher
    {
        /// <summary>
        /// Operations of other devices that a switch starts.
        /// </summary>
        [SerializeField] private SequenceOperateCollection[] _externalOp;

        /// <summary>
        /// The animation of the lever's base, held at its last frame once switched.
        /// </summary>
        [SerializeField] private PlayableDirector bottomUVAnim;

        /// <summary>
        /// An idle lever switches: its sequence and the others' start, the camera moves for
        /// _vCamMovingTime, then it cools for _coolingTime before it can switch again.
        /// </summary>
        private void TryToSwitching()
        {
            if (_currentSwitcherState != ControlSwitcherState.Idle) return;
            _currentSwitcherState = ControlSwitcherState.Switching;
            _mainOp?.Start();
            JudgeReleaseOp();
            StartCoroutine(FinishSwitching());
        }

        private IEnumerator FinishSwitching()
        {
            yield return new WaitForSeconds(_vCamMovingTime);
            _currentSwitcherState = ControlSwitcherState.Cooling;
            yield return new WaitForSeconds(_coolingTime);
            _currentSwitcherState = ControlSwitcherState.Idle;
        }
    }
}
