// Stand-in: Il2CppInterop's namespace Il2CppInterop.Common.Runtime, which the files name in a using and take no type from.
namespace Il2CppInterop.Common.Runtime;

internal static class NamespaceMarker
{
}
