// Stand-in: Unity's namespace UnityEngine.TextCore.Text, which the files name in a using and take no type from.
namespace UnityEngine.TextCore.Text;

internal static class NamespaceMarker
{
}
