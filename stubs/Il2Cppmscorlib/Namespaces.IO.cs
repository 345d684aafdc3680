// Stand-in: mscorlib's namespace System.IO, which the files name in a using and take no type from.
namespace Il2CppSystem.IO;

internal static class NamespaceMarker
{
}
