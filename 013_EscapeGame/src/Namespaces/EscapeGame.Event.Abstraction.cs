// The namespace EscapeGame.Event.Abstraction, which the files name in a using and take no type from.
namespace EscapeGame.Event.Abstraction;

internal static class NamespaceMarker
{
}
