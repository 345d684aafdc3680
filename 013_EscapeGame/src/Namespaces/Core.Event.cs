// The namespace Core.Event, which the files name in a using and take no type from.
namespace Core.Event;

internal static class NamespaceMarker
{
}
