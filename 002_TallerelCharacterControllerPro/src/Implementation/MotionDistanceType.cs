/*
 * Chooses how far a motion goes: a fixed distance, unlimited or none.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum MotionDistanceType
    {
        FixedDistance,
        unlimited,
        None,
    }
}
