/*
 * Declares a platform component that looks up its RigidbodyComponent when Unity calls Awake, plus
 * a serializable node type holding a target position, rotation, animation curves and time values.
 */
using System;

using Tallerel.Utilities;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Demo
{
    public class Platform : MonoBehaviour
    {

        public RigidbodyComponent RigidbodyComponent { get; protected set; }

        public Platform(IntPtr pointer) : base(pointer) { }

        public Platform() { }

        public virtual void Awake()
        {
            // Stays null if this GameObject has no RigidbodyComponent; subclasses that override
            // Awake should call this base method to keep the property set.
            RigidbodyComponent = GetComponent<RigidbodyComponent>();
            
        }
    }


    /// <summary>
    /// Serializable so PlatformNode fields can be edited in the Unity inspector.
    /// </summary>
    [System.Serializable]
    public class PlatformNode
    {
        public Vector3 position;
        public Vector3 eulerAngles;

        public AnimationCurve movementCurve;
        public AnimationCurve rotationCurve;

        public float targetTime;
        public float baseTime;

        public void Initialize() { }

    }
}
