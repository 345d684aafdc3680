using Tallerel.Utilities;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Core
{
    /// <summary>
    /// A platform moved by its transform, reporting contacts through its physics component.
    /// </summary>
    public class MovingPlatform : MonoBehaviour
    {
        public PhysicsComponent physicsComponent => GetComponent<PhysicsComponent>();
    }
}
