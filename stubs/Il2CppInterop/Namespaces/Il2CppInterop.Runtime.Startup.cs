// Stand-in: Il2CppInterop's namespace Il2CppInterop.Runtime.Startup, which the files name in a using and take no type from.
namespace Il2CppInterop.Runtime.Startup;

internal static class NamespaceMarker
{
}
