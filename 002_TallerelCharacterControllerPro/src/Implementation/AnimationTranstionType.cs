/*
 * Lists animation transition kinds; lowercase none is an alias equal to None (0).
 */
namespace Tallerel.CharacterControllerPro.Implementation
{
    public enum AnimationTranstionType
    {
        None,
        ClipTransition,
        Blend1D,
        Blend2D,
        Manual,
        enter,
        state,
        end,
        none = None,
    }
}
