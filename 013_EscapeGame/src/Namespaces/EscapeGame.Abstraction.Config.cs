// The namespace EscapeGame.Abstraction.Config, which the files name in a using and take no type from.
namespace EscapeGame.Abstraction.Config;

internal static class NamespaceMarker
{
}
