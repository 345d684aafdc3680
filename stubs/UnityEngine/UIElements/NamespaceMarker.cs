// Stand-in: Unity's namespace UnityEngine.UIElements, which the files name in a using and take no type from.
namespace UnityEngine.UIElements;

internal static class NamespaceMarker
{
}
