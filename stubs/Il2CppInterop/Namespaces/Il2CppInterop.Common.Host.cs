// Stand-in: Il2CppInterop's namespace Il2CppInterop.Common.Host, which the files name in a using and take no type from.
namespace Il2CppInterop.Common.Host;

internal static class NamespaceMarker
{
}
