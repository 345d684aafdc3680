// Stand-in: mscorlib's namespace System.Security.Util, which the files name in a using and take no type from.
namespace Il2CppSystem.Security.Util;

internal static class NamespaceMarker
{
}
