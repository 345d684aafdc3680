// Stand-in: Il2CppInterop's namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo, which the files name in a using and take no type from.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

internal static class NamespaceMarker
{
}
