// The namespace EscapeGame.Tools, which the files name in a using and take no type from.
namespace EscapeGame.Tools;

internal static class NamespaceMarker
{
}
