/*
 * Declares public audio ID, timing and state fields that Unity serializes for the Inspector, plus
 * a five-value state enum, and defines no logic of its own.
 */
using EscapeGame.Module;
using UnityEngine;

namespace EscapeGame.InteractiveObjects
{
    public class IAOSawBladeMovedPlatform : IAOTempStateItemBase
    {
        public string _sawBladeWarningAudioID;
        public string _sawBladeMoveUpAudioID;
        public string _sawBladeResetAudioID;
        
        public float _RevertTickingTime;
        
        public SawBladeMovedPlatformState _currentState;
        
        public float timer;

        /// <summary>
        /// Idle is the zero value, so _currentState starts as Idle unless it is set elsewhere.
        /// </summary>
        public enum SawBladeMovedPlatformState
        {
            Idle,
            Warning,
            SawBladeUpStopped,
            SawBladeReverting,
            Reverted
        }
    }
}
