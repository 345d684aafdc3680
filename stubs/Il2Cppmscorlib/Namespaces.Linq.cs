// Stand-in: mscorlib's namespace System.Linq, which the files name in a using and take no type from.
namespace Il2CppSystem.Linq;

internal static class NamespaceMarker
{
}
