// Stand-in: Il2CppInterop's namespace Il2CppInterop.Common, which the files name in a using and take no type from.
namespace Il2CppInterop.Common;

internal static class NamespaceMarker
{
}
