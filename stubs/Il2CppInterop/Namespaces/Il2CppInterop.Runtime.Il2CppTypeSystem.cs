// Stand-in: Il2CppInterop's namespace Il2CppInterop.Runtime.Il2CppTypeSystem, which the files name in a using and take no type from.
namespace Il2CppInterop.Runtime.Il2CppTypeSystem;

internal static class NamespaceMarker
{
}
