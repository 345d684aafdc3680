/*
 * Chooses whether a material affects through its surface, volume, both, or none.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum MaterialAffectedType
    {
        None,
        SurfaceOnly,
        VolumeOnly,
        Both,
    }
}
