// The namespace Foundation.Abstraction, which the files name in a using and take no type from.
namespace Foundation.Abstraction;

internal static class NamespaceMarker
{
}
