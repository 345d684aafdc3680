// Stand-in: the Input System's namespace UnityEngine.InputSystem.Layouts, which the files name in a using and take no type from.
namespace UnityEngine.InputSystem.Layouts;

internal static class NamespaceMarker
{
}
