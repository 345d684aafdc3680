/*
 * Serializable settings for two phases, explosion and attenuation, each with a duration, an
 * AnimationCurve and its own parameter group.
 */
using System;
using UnityEngine;


namespace EscapeGame.Utils
{
    [Serializable]
    public class EVVODEXScreenPostUXConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// The Chinese Header labels mean explosion and attenuation and only group fields in the
        /// Inspector.
        /// </summary>
        [Header("爆炸")]
        public float ExplosionTime;
        public AnimationCurve ExplosionCurve;
        public EVVODEXScreenPostGroupParam ExplosionParam;
        [Header("衰减")]
        public float AttenuationTime;
        public AnimationCurve AttenuationCurve;
        public EVVODEXScreenPostGroupParam AttenuationParam;
    }
}
