// The namespace EscapeGame.Core.ConfigSystem, which the files name in a using and take no type from.
namespace EscapeGame.Core.ConfigSystem;

internal static class NamespaceMarker
{
}
