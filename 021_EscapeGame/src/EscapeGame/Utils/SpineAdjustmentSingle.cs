/*
 * Serializable per-spine entry holding a name with 2D offset and scale, plus a static helper
 * exposing EnumSystem2dSpineAnimaName names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace EscapeGame.Utils
{
    [Serializable]
    public class SpineAdjustmentSingle : Il2CppSystem.Object
    {
        public string SpineName;
        public Vector2 Offset;
        public Vector2 Scale;

        /// <summary>
        /// Expression-bodied, so the names are fetched again on every access, through the enum's
        /// Il2Cpp type.
        /// </summary>
        static public Il2CppSystem.Collections.IEnumerable SPINE_ANIMA_NAMES => Il2CppSystem.Enum.GetNames(Il2CppInterop.Runtime.Il2CppType.Of<EnumSystem2dSpineAnimaName>()).Cast<Il2CppSystem.Collections.IEnumerable>();
    }
}
