using UnityEngine;

namespace Micosmo.SensorToolkit.Example
{
    /// <summary>
    /// The guard's gun: what it aims at (its first child is the warning marker).
    /// </summary>
    public class GunWithClip : MonoBehaviour
    {
        public GameObject target;
    }
}
