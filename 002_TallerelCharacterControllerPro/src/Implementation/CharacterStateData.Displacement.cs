/*
 * Defines a ScriptableObject asset, based on Odin's SerializedScriptableObject, whose public
 * fields hold per-state displacement settings such as duration, velocity inheritance on entry and
 * exit, ground locking, velocity direction, slope limit and horizontal movement.
 */
using UnityEngine;
using Sirenix.OdinInspector;

namespace Tallerel.CharacterControllerPro.Implementation
{
    public partial class CharacterStateData : SerializedScriptableObject
    {
        public string StateComment;
        public bool UseDebugPosition;
        public DisplacementType displacementType;
        public bool IsAttachTargetRigidbody;
        public bool InterpolateActor;

        /// <summary>
        /// stateDuration holds one fixed float, while RandomstateDuration packs two floats into a
        /// single Vector2.
        /// </summary>
        public StateDurationType stateDurationType;
        public float stateDuration;
        public Vector2 RandomstateDuration;

        /// <summary>
        /// These three entry-velocity fields use the same types as the three Exit-prefixed fields
        /// below, which hold the matching settings for leaving the state.
        /// </summary>
        public VelocityinheritType velocityinheritType;
        public Vector2 velocityCustomRatio;
        public Vector2 velocityCustomValue;

        public VelocityinheritType ExitVelocityinheritType;
        public Vector2 ExitVelocityCustomRatio;
        public Vector2 ExitVelocityCustomValue;

        public LockGroundType lockGround;
        public bool VerticalInputUnlockGround;
        public MaterialAffectedType materialAffectedType;

        public VelocityDirType velocityDir;
        public TargetType customVelocityDirTargetType;
        public Vector3 customVelocityDirOffset;
        public bool UpdatePositionOnlyOnStart;
        public bool PositionMovementBaseCenter;

        public bool UseDefaultSlopeLimit;
        public float SlopeLimit;

        public string HorizonMovementComment;
        public VelocityType HorizonVelocityType;
        public MovementDirectionType PlanarMovementCurveDirType;
        public AxisControlType PlanarAxisControlTypeX;
        public float PlanarConstantAxisValueX;

        public void UpdateParameters() { }
        /// <summary>
        /// Unity calls OnValidate in the editor when the asset is loaded or a value changes in the
        /// Inspector.
        /// </summary>
        public void OnValidate() { }
    }

}
