/*
 * Sorts detected objects into enemy, friendly, position or props entries.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum DetectedObjType
    {
        Enemy,
        Friendly,
        Position,
        props
    }
}
