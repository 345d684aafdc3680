// Stand-in: the Input System's namespace UnityEngine.InputSystem.Users, which the files name in a using and take no type from.
namespace UnityEngine.InputSystem.Users;

internal static class NamespaceMarker
{
}
