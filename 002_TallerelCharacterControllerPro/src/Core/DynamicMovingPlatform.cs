using Tallerel.Utilities;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Core
{
    /// <summary>
    /// A platform moved by its rigidbody.
    /// </summary>
    public class DynamicMovingPlatform : MonoBehaviour
    {
        public RigidbodyComponent rigidbodyComponent => GetComponent<RigidbodyComponent>();
    }
}
