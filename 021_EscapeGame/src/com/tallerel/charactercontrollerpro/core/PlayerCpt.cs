using System;
using UnityEngine;

namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// The player's component: where the player last saved and which save point it stands on.
    /// </summary>
    public class PlayerCpt : MonoBehaviour
    {
        public PlayerCpt(IntPtr pointer) : base(pointer)
        {
        }

        public PlayerCpt()
        {
        }

        public static PlayerCpt instance { get; private set; }

        public static PlayerCpt player => instance;

        public PlayerTransformCpt transformCpt = new PlayerTransformCpt();

        private void Awake()
        {
            instance = this;
        }

        /// <summary>
        /// Makes the point the player's permanent save: it becomes the player's target point and
        /// reports itself; with changeCurrState it is also switched on.
        /// </summary>
        public void tryEnterPermanentSave(IPointController point, bool changeCurrState, bool needFadeIn)
        {
            if (changeCurrState && point.asBufPoint != null)
            {
                point.asBufPoint.currState = IBuffPointStates.On;
            }
            transformCpt.ptTarget = point;
            point.SaveReportSelf();
        }
    }
}
