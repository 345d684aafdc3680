// The namespace Tallerel.CharacterControllerPro.Animations.Animancer.Event, which the files name in a using and take no type from.
namespace Tallerel.CharacterControllerPro.Animations.Animancer.Event
{
    internal static class NamespaceMarker
    {
    }
}
