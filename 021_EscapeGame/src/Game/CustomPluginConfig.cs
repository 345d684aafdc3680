using UnityEngine;

namespace Game
{
    /// <summary>
    /// The facing a character's visual scripting asks for.
    /// </summary>
    public class CustomPluginConfig : MonoBehaviour
    {
        public bool IsFacingRight = true;

        /// <summary>
        /// Angle of the wanted direction, in degrees.
        /// </summary>
        public float CurrentVerticalDirection;
    }
}
