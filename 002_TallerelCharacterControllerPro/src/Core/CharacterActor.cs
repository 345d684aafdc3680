using System;
using Tallerel.Utilities;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Core
{
    /// <summary>
    /// The character: its body, collision layers, velocity and root motion switches.
    /// </summary>
    public class CharacterActor : MonoBehaviour
    {
        public bool is2D;

        public LayerMask collisionLayers = -1;

        public Vector3 velocity;

        public bool UpdateRootRotation { get; set; } = true;

        public bool UpdateRootPosition { get; set; } = true;

        public bool UseRootMotion { get; set; }

        /// <summary>
        /// The velocity of the platform under the character, kept so leaving the platform keeps it.
        /// </summary>
        public Vector3 InheritedPlatformVelocity { get; private set; }

        public CharacterActor(IntPtr pointer) : base(pointer) { }

        public CharacterActor() { }

        public ColliderComponent MainCollider => GetComponent<ColliderComponent>();

        public float Radius => GetComponent<CharacterBody>().BodySize.x * 0.5f;

        /// <summary>
        /// Each physics step the character moves by its velocity.
        /// </summary>
        void FixedUpdate() => transform.position += velocity * Time.deltaTime;

        public void AddPlatformVelocityToInheritance(Vector3 platformVelocity) => InheritedPlatformVelocity = platformVelocity;

        /// <summary>
        /// The actor whose body is still unjoined, with its rigidbody component.
        /// </summary>
        public static void GetCoreComponents(out CharacterActor characterActor, out RigidbodyComponent rigidbodyComponent)
        {
            characterActor = null;
            foreach (var actor in FindObjectsOfType<CharacterActor>())
            {
                var body = actor.GetComponent<CharacterBody>();
                if (body != null && body.characterActor == null)
                {
                    characterActor = actor;
                    break;
                }
            }
            rigidbodyComponent = characterActor != null ? characterActor.GetComponent<RigidbodyComponent>() : null;
        }
    }
}
