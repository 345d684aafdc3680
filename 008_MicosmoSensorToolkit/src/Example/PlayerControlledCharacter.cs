using UnityEngine;

namespace Micosmo.SensorToolkit.Example
{
    /// <summary>
    /// The player's character; guards' shots take its health.
    /// </summary>
    public class PlayerControlledCharacter : MonoBehaviour
    {
        public int health;
    }
}
