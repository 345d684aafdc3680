/*
 * Pairs a mixer parameter's driving source with a fallback value. The class is serializable, so
 * both fields can be stored and set up from data. The source is one of the nested enum's velocity,
 * input, rotation, movement-data, random-move or custom entries.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// What drives a mixer parameter, and the value it holds when nothing does.
    /// </summary>
    [System.Serializable]
    public class AnimationMixerParameter
    {
        /// <summary>
        /// A new instance starts at PlanarVelocity, not None, because PlanarVelocity is 0 and None
        /// is 12.
        /// </summary>
        public ParameterType Type;

        /// <summary>
        /// The value the parameter holds when Type drives nothing.
        /// </summary>
        public float DefaultValue;

        public enum ParameterType
        {
            PlanarVelocity,
            PlanarXVelocity,
            PlanarZVelocity,
            VerticalVelocity,
            PlanarVelocityMagnitude,
            VerticalVelocityMagnitude,
            PlanarInputMagnitude,
            PlanarInputX,
            PlanarInputZ,
            VerticalInputMagnitude,
            VerticalInput,
            PlanarRotation,
            None,
            XAxisMovementData,
            YAxisMovementData,
            ZAxisMovementData,
            ModelRandomMove_XAxis,
            ModelRandomMove_YAxis,
            ModelRandomMove_ZAxis,
            /// <summary>
            /// CustomValueX and CustomValueY are pinned at 99 and 100, leaving a gap after
            /// ModelRandomMove_ZAxis (18), so members added before them keep these numbers.
            /// </summary>
            CustomValueX = 99,
            CustomValueY = 100,
        }
    }
}
