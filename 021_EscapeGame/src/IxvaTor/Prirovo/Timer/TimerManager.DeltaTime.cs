using UnityEngine;

namespace IxvaTor.Prirovo.Timer
{
    public partial class TimerManager
    {
        /// <summary>
        /// The last frame's length in whole milliseconds.
        /// </summary>
        public static int DeltaTimeMilSec => Mathf.RoundToInt(Time.deltaTime * 1000f);
    }
}
