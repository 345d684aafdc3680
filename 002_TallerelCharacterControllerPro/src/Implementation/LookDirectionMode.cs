/*
 * Chooses what the look direction follows: movement, target, external reference or free.
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum LookDirectionMode
    {
        Movement,
        Target,
        ExternalReference,
        Free,
    }
}
