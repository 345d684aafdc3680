// Stand-in: mscorlib's namespace System.Diagnostics, which the files name in a using and take no type from.
namespace Il2CppSystem.Diagnostics;

internal static class NamespaceMarker
{
}
