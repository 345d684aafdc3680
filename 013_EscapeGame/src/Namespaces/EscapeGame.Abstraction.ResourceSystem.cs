// The namespace EscapeGame.Abstraction.ResourceSystem, which the files name in a using and take no type from.
namespace EscapeGame.Abstraction.ResourceSystem;

internal static class NamespaceMarker
{
}
