/*
 * Serializable group of float tuning values for the map, with no logic of its own; because it is
 * marked Serializable, Unity can store its public fields inside any asset or component that holds
 * it.
 */
using System;
using EscapeGame.Module.EngineExtensions;
using UnityEngine;

namespace EscapeGame.Utils
{
    [Serializable]
    public class MapConfig
    {
        // Fields
        public float allRoomScale;
        public float userDefineMarkOverlapScale;
        public float systemMarkAttractScale;
        public float mapMoveSpeed;
        public float systemMarkScale;
        public float markDefaultScale;
        public float boundingOffset;
        public float reboundingSpeed;
        public float StraightTime;
        public float AttractSpeed;
        public float EscapeAttractSpeed;
        /// <summary>
        /// Fade-in and fade-out times are separate, so marks can appear and vanish at different
        /// rates.
        /// </summary>
        public float markFadeInTime;
        public float markFadeOutTime;
    }
}
