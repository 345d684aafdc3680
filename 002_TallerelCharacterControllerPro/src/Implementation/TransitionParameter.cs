using System;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// A value a state's transitions read: its type, a vector value, and the event object with its activation.
    /// </summary>
    [Serializable]
    public class TransitionParameter
    {
        public ParameterType type;

        public Vector2 vector2ParameterValue;

        public GameObject EventGO;

        public Activation Active;

        public ParameterType Type => type;

        public enum ParameterType
        {
            None,
            Bool,
            Vector2,
            Vector3,
        }

        /// <summary>
        /// Whether the event object is reached, and how the size follows the distance to it.
        /// </summary>
        [Serializable]
        public class Activation
        {
            public bool target;

            public bool DOLocalMove;

            public float distanceSizeScaleX;

            public float distanceSizeScaleY;
        }
    }
}
