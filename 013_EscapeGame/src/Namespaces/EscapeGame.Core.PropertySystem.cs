// The namespace EscapeGame.Core.PropertySystem, which the files name in a using and take no type from.
namespace EscapeGame.Core.PropertySystem;

internal static class NamespaceMarker
{
}
