// The namespace EscapeGame.Abstraction.Serialized, which the files name in a using and take no type from.
namespace EscapeGame.Abstraction.Serialized;

internal static class NamespaceMarker
{
}
