// Stand-in: the Input System's namespace UnityEngine.InputSystem.UI, which the files name in a using and take no type from.
namespace UnityEngine.InputSystem.UI;

internal static class NamespaceMarker
{
}
