// Stand-in: Il2CppInterop's namespace Il2CppInterop.Runtime.InteropTypes.Fields, which the files name in a using and take no type from.
namespace Il2CppInterop.Runtime.InteropTypes.Fields;

internal static class NamespaceMarker
{
}
