// The namespace Tallerel.CharacterControllerPro.Animations.Animancer.Utilities, which the files name in a using and take no type from.
namespace Tallerel.CharacterControllerPro.Animations.Animancer.Utilities
{
    internal static class NamespaceMarker
    {
    }
}
