/*
 * Serializable data holder with no logic, holding seven floats: three noise values and four values
 * prefixed Up.
 */
using System;

namespace EscapeGame.Utils
{
    [Serializable]
    public class EVVODEXScreenPostGroupParam : Il2CppSystem.Object
    {
        public float NoiseWidth;
        public float NoiseStrength;
        public float NoiseSpeed;

        public float UpEdgeWidth;
        public float UpEdgeSoftness;
        public float UpRad;
        public float UpPositionY;
    }
}
