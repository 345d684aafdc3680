// The namespace EscapeGame.Module.Scripts, which the files name in a using and take no type from.
namespace EscapeGame.Module.Scripts;

internal static class NamespaceMarker
{
}
