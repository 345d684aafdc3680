/*
 * Chooses what a camera aims at: a bounds volume (0) or a single point (1).
 */
namespace Tallerel.CharacterControllerPro.Demo
{
    public enum CameraTargetMode
    {
        Bounds,
        Point
    }
}
