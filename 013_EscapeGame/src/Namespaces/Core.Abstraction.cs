// The namespace Core.Abstraction, which the files name in a using and take no type from.
namespace Core.Abstraction;

internal static class NamespaceMarker
{
}
