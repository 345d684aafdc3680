// Stand-in: UniTask's namespace Cysharp.Threading.Tasks.Linq, which the files name in a using and take no type from.
namespace Cysharp.Threading.Tasks.Linq;

internal static class NamespaceMarker
{
}
