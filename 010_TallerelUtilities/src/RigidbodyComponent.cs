/*
 * Abstract base whose 2D and 3D subclasses report a body's settings and state through read-only
 * properties; it also offers a per-step hook, since FixedUpdate passes Time.fixedDeltaTime to
 * preSimulationUpdateTasks once per fixed physics step.
 */
using System;
using UnityEngine;

namespace Tallerel.Utilities
{
    /// <summary>
    /// The body a character or platform moves with, 2D or 3D.
    /// </summary>
    public abstract class RigidbodyComponent : MonoBehaviour
    {
        /// <summary>
        /// The pointer constructor wraps an existing native object; the parameterless one serves
        /// managed subclasses.
        /// </summary>
        protected RigidbodyComponent(IntPtr pointer) : base(pointer) { }

        protected RigidbodyComponent() { }

        /// <summary>
        /// Run before each physics step with the step's time.
        /// </summary>
        public event Action<float> preSimulationUpdateTasks;

        public virtual void Awake() { }

        public abstract bool IsUsingContinuousCollisionDetection { get; }
        public abstract bool Is2D { get; }
        public abstract float Mass { get; }
        public abstract float LinearDrag { get; }
        public abstract float AngularDrag { get; }
        public abstract bool IsKinematic { get; }
        public abstract bool UseGravity { get; }
        public abstract bool UseInterpolation { get; }
        public abstract bool ContinuousCollisionDetection { get; }
        public abstract RigidbodyConstraints Constraints { get; }
        public abstract Vector3 Position { get; }
        public abstract Quaternion Rotation { get; }
        public abstract Vector3 Velocity { get; }
        public abstract Vector3 AngularVelocity { get; }

        /// <summary>
        /// The null-conditional call skips the invoke when nothing has subscribed.
        /// </summary>
        void FixedUpdate() => preSimulationUpdateTasks?.Invoke(Time.fixedDeltaTime);
    }
}
