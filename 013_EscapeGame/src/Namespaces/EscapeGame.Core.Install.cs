// The namespace EscapeGame.Core.Install, which the files name in a using and take no type from.
namespace EscapeGame.Core.Install;

internal static class NamespaceMarker
{
}
