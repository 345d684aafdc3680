// The namespace Core.PathfindingSystems.Scripts, which the files name in a using and take no type from.
namespace Core.PathfindingSystems.Scripts;

internal static class NamespaceMarker
{
}
