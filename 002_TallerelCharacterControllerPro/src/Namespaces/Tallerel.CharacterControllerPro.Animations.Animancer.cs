// The namespace Tallerel.CharacterControllerPro.Animations.Animancer, which the files name in a using and take no type from.
namespace Tallerel.CharacterControllerPro.Animations.Animancer
{
    internal static class NamespaceMarker
    {
    }
}
