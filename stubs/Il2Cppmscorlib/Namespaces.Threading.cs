// Stand-in: mscorlib's namespace System.Threading, which the files name in a using and take no type from.
namespace Il2CppSystem.Threading;

internal static class NamespaceMarker
{
}
