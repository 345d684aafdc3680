// Stand-in: Odin's namespace Sirenix.Serialization, which the files name in a using and take no type from.
namespace Sirenix.Serialization;

internal static class NamespaceMarker
{
}
