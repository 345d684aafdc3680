/*
 * Carries characters along with a moving one-way platform: each physics step, every tracked active
 * character whose layer is in characterLayerMask and that passes ValidateOWPCollision is shifted
 * by the platform's velocity and also receives that velocity as inherited velocity. Awake takes
 * the movement components from a DynamicMovingPlatform or MovingPlatform on the same object.
 * OnEnable and OnDisable hook CastPlatformBody into their pre-simulation tasks and remove it
 * again. The platform collider is made a trigger on enable.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Tallerel.Utilities;

namespace Tallerel.CharacterControllerPro.Core
{

    public partial class DynamicOneWayPlatform : MonoBehaviour
    {
        /// <summary>
        /// Only characters on these layers are moved; for example, a character on layer 8 needs bit
        /// 256 set in this mask.
        /// </summary>
        [SerializeField]
        protected LayerMask characterLayerMask;

        protected Vector3 preSimulationPosition;

        protected Coroutine postSimulationUpdateCoroutine;

        /// <summary>
        /// Tracked characters keyed by their transform; UpdatePlatform walks every entry.
        /// </summary>
        protected Dictionary<Transform, CharacterActor> characters;

        protected ColliderComponent colliderComponent;

        protected PhysicsComponent physicsComponent;

        protected RigidbodyComponent rigidbodyComponent;

        void Awake()
        {

            characters = new Dictionary<Transform, CharacterActor>();

            colliderComponent = GetComponent<ColliderComponent>();

            DynamicMovingPlatform dmp = GetComponent<DynamicMovingPlatform>();
            if (dmp != null)
                rigidbodyComponent = dmp.rigidbodyComponent;

            MovingPlatform mp = GetComponent<MovingPlatform>();
            if (mp != null)
                physicsComponent = mp.physicsComponent;

            // This only logs a warning; the platform's body movement is taken from
            // DynamicMovingPlatform instead.
            if (GetComponent<Rigidbody>() != null || GetComponent<Rigidbody2D>() != null)
            {
                Debug.LogWarning("You don't have to add a Rigibody component to this behaviour. This behaviour uses a DynamicMovingPlatform behaviour to get the Rigidbody movement");
            }

        }

        void OnEnable()
        {

            if (physicsComponent != null)
                physicsComponent.preSimulationUpdateTasks += CastPlatformBody;

            if (rigidbodyComponent != null)
                rigidbodyComponent.preSimulationUpdateTasks += CastPlatformBody;

            // Guards against a null map so UpdatePlatform can always iterate it.
            if (characters == null)
                characters = new Dictionary<Transform, CharacterActor>();

            // The collider is set as a trigger, so characters are not blocked by it physically.
            this.colliderComponent.collider.isTrigger = true;

        }

        void OnDisable()
        {

            if (physicsComponent != null)
                physicsComponent.preSimulationUpdateTasks -= CastPlatformBody;

            if (rigidbodyComponent != null)
                rigidbodyComponent.preSimulationUpdateTasks -= CastPlatformBody;

        }

        void FixedUpdate()
        {

            UpdatePlatform();
        }

        /// <summary>
        /// Waits for the next fixed step and then runs UpdatePlatform once more, after that step's
        /// simulation.
        /// </summary>
        IEnumerator PostSimulationUpdate()
        {

            YieldInstruction waitForFixedUpdate = new WaitForFixedUpdate();

            yield return waitForFixedUpdate;

            // Post Simulation Part
            UpdatePlatform();

            yield return null;
        }

        void UpdatePlatform()
        {

            // This is read once per call, so every character in the same step gets the same
            // velocity.
            Vector3 platformVelocity = (colliderComponent.attachedRigidbodyVelocity);

            LayerMask originalLayers;

            foreach (var character in characters)
            {

                var characterTransform = character.Key;
                var characterActor = character.Value;

                if (!characterActor.isActiveAndEnabled)
                    continue;

                // Characters whose layer is not included in characterLayerMask are skipped.
                if ((characterLayerMask.value & (1 << characterTransform.gameObject.layer)) == 0)
                    continue;

                originalLayers = characterActor.collisionLayers;

                if (!ValidateOWPCollision(characterActor, characterActor.velocity))
                    continue;

                // Clear the platform layer from the character collision layers
                characterActor.collisionLayers = (characterActor.collisionLayers & ~(1 << this.gameObject.layer));

                characterActor.AddPlatformVelocityToInheritance(platformVelocity);

                // Move the character
                character.Key.position += platformVelocity * Time.deltaTime;

                // Rollback the character collision layers
                characterActor.collisionLayers = originalLayers;
            }
        }

    }
}
