// Stand-in: Il2CppInterop's namespace Il2CppInterop.Runtime.DataMarshalling, which the files name in a using and take no type from.
namespace Il2CppInterop.Runtime.DataMarshalling;

internal static class NamespaceMarker
{
}
