// Stand-in: NeatoTags' namespace NeatoTags.CharlieMadeAThing, which the files name in a using and take no type from.
namespace NeatoTags.CharlieMadeAThing
{
    internal static class NamespaceMarker
    {
    }
}
