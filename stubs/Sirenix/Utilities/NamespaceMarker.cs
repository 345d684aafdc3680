// Stand-in: Odin's namespace Sirenix.Utilities, which the files name in a using and take no type from.
namespace Sirenix.Utilities;

internal static class NamespaceMarker
{
}
