// Stand-in: Unity's namespace UnityEngine.Experimental.Rendering, which the files name in a using and take no type from.
namespace UnityEngine.Experimental.Rendering;

internal static class NamespaceMarker
{
}
