// Stand-in: Il2CppInterop's namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type, which the files name in a using and take no type from.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

internal static class NamespaceMarker
{
}
