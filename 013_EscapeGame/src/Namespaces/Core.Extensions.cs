// The namespace Core.Extensions, which the files name in a using and take no type from.
namespace Core.Extensions;

internal static class NamespaceMarker
{
}
