// Stand-in: NeatoTags' namespace NeatoTags, which the files name in a using and take no type from.
namespace NeatoTags
{
    internal static class NamespaceMarker
    {
    }
}
