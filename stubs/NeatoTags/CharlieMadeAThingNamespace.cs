// Stand-in: NeatoTags' namespace CharlieMadeAThing (NeatoTags maker's), which the files name in a using and take no type from.
namespace CharlieMadeAThing
{
    internal static class NamespaceMarker
    {
    }
}
