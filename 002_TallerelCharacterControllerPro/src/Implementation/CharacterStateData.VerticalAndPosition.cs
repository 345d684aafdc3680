using Sirenix.OdinInspector;
using Sirenix.Serialization;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{

    public partial class CharacterStateData : SerializedScriptableObject
    {


        /// <summary>
        /// Gets or sets the vertical acceleration value.
        /// </summary>
        public float VerticalAcceleration;

        /// <summary>
        /// Gets or sets the vertical deceleration value.
        /// </summary>
        public float VerticalDeceleration;

        /// <summary>
        /// Gets or sets the vertical extend deceleration value.
        /// </summary>
        public float VerticalExtendDeceleration;

        /// <summary>
        /// Gets or sets the vertical movement curve.
        /// </summary>
        public AnimationCurve VerticalMovementCurve;

        /// <summary>
        /// Gets or sets the deceleration value for the vertical movement curve.
        /// </summary>
        public float VerticalMovementCurveDeceleration;

        /// <summary>
        /// Gets or sets the vertical motion distance type.
        /// </summary>
        public MotionDistanceType VerticalMotionDistanceType;

        /// <summary>
        /// Gets or sets the vertical motion distance limit.
        /// </summary>
        public float VerticalMotionDistanceLimit;

        /// <summary>
        /// Gets or sets a value indicating whether gravity is used.
        /// </summary>
        public bool useGravity;

        /// <summary>
        /// Gets or sets a value indicating whether default gravity is used.
        /// </summary>
        public bool useDefaultGravity;

        /// <summary>
        /// Gets or sets a value indicating whether gravity is automatically calculated.
        /// </summary>
        public bool autoCalculateGravity;

        /// <summary>
        /// Gets or sets the fall time value.
        /// </summary>
        public float FallTime;

        /// <summary>
        /// Gets or sets the gravity value.
        /// </summary>
        public float Gravity;

        /// <summary>
        /// Gets or sets the fall speed limit value.
        /// </summary>
        public float FallSpeedLimit;

        /// <summary>
        /// Gets or sets the position movement comment.
        /// </summary>
        public string PositionMovementComment;

        /// <summary>
        /// Gets or sets the velocity type for the position.
        /// </summary>
        public VelocityType PositionVelocityType;

        /// <summary>
        /// Gets or sets the axis control type for the position.
        /// </summary>
        public AxisControlType PositionControlType;

        /// <summary>
        /// Gets or sets the constant value for the position.
        /// </summary>
        public float PositionConstantValue;

        /// <summary>
        /// Gets or sets the random value for the position.
        /// </summary>
        public Vector2 PositionRandomValue;

        /// <summary>
        /// Gets or sets the speed limit for the position.
        /// </summary>
        public float PositionSpeedLimit;

        /// <summary>
        /// Gets or sets a value indicating whether to automatically calculate the position acceleration.
        /// </summary>
        public bool autoCalculatePositionAcceleration;

        /// <summary>
        /// Gets or sets the acceleration time for the position.
        /// </summary>
        public float PositionAccelerationTime;

        /// <summary>
        /// Gets or sets the deceleration time for the position.
        /// </summary>
        public float PositionDecelerationTime;

        /// <summary>
        /// Gets or sets the acceleration value for the position.
        /// </summary>
        public float PositionAcceleration;

        /// <summary>
        /// Gets or sets the deceleration value for the position.
        /// </summary>
        public float PositionDeceleration;

        /// <summary>
        /// Gets or sets the extend deceleration value for the position.
        /// </summary>
        public float PositionExtendDeceleration;

        /// <summary>
        /// Gets or sets the movement curve for the position.
        /// </summary>
        public AnimationCurve PositionMovementCurve;

        /// <summary>
        /// Gets or sets the angle-based acceleration boost curve for the position.
        /// </summary>
        public AnimationCurve PositionAngleAccelerationBoost;

        /// <summary>
        /// Gets or sets a value indicating whether the closed position stop is used.
        /// </summary>
        public bool ClosedPositionStop;

        /// <summary>
        /// Gets or sets a value indicating whether to use the default axis mode.
        /// </summary>
        public bool UseDefaultAxisMode;

        /// <summary>
        /// Gets or sets the movement axis type.
        /// </summary>
        public MovementAxisType movementAxis;

        /// <summary>
        /// Gets or sets the movement reference mode.
        /// </summary>
        public MovementReferenceMode movementReferenceMode;

        /// <summary>
        /// Gets or sets the external reference type.
        /// </summary>
        public TargetType externalReference;

        /// <summary>
        /// Gets or sets the target reference type.
        /// </summary>
        public TargetType TargetReference;

    }

}
