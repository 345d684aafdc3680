// The namespace Tallerel.CharacterControllerPro.Animations, which the files name in a using and take no type from.
namespace Tallerel.CharacterControllerPro.Animations
{
    internal static class NamespaceMarker
    {
    }
}
