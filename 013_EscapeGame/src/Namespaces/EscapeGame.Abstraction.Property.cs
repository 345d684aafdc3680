// The namespace EscapeGame.Abstraction.Property, which the files name in a using and take no type from.
namespace EscapeGame.Abstraction.Property;

internal static class NamespaceMarker
{
}
