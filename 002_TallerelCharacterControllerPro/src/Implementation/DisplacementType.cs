/*
 * Chooses how a displacement is applied: smooth motion, teleport or custom motion.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum DisplacementType
    {
        SmoothMotion,
        PositionTeleport,
        CustomMotion
    }
}
