// The namespace Tallerel.CharacterControllerPro.Timelines, which the files name in a using and take no type from.
namespace Tallerel.CharacterControllerPro.Timelines
{
    internal static class NamespaceMarker
    {
    }
}
