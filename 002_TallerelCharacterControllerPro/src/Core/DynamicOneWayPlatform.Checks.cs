using UnityEngine;

namespace Tallerel.CharacterControllerPro.Core
{
    public partial class DynamicOneWayPlatform
    {
        /// <summary>
        /// Before each physics step: the characters whose colliders the platform's trigger overlaps.
        /// </summary>
        void CastPlatformBody(float dt)
        {
            preSimulationPosition = transform.position;
            characters.Clear();
            var bounds = colliderComponent.collider.bounds;
            foreach (var hit in Physics.OverlapBox(bounds.center, bounds.extents, transform.rotation, characterLayerMask))
            {
                var characterActor = hit.GetComponentInParent<CharacterActor>();
                if (characterActor != null)
                    characters[characterActor.transform] = characterActor;
            }
        }

        /// <summary>
        /// One way: a character counts as on the platform when, moved by its velocity over this
        /// step, it ends on or above the platform's plane; a character passing up through fails.
        /// </summary>
        protected bool ValidateOWPCollision(CharacterActor characterActor, Vector3 velocity)
        {
            Vector3 next = characterActor.transform.position + velocity * Time.deltaTime;
            return Vector3.Dot(next - transform.position, transform.up) >= 0f;
        }
    }
}
