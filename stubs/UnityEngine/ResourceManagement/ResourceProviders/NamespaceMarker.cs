// Stand-in: Unity's namespace UnityEngine.ResourceManagement.ResourceProviders, which the files name in a using and take no type from.
namespace UnityEngine.ResourceManagement.ResourceProviders;

internal static class NamespaceMarker
{
}
