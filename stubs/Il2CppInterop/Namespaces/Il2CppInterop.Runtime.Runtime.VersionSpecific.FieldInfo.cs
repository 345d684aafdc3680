// Stand-in: Il2CppInterop's namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo, which the files name in a using and take no type from.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

internal static class NamespaceMarker
{
}
