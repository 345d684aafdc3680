// Stand-in for Il2CppInterop's collection helper: a managed sequence copied into an Il2CppSystem list.
using System.Collections.Generic;

namespace Il2CppInterop.Runtime;

public static class EnumerableExtensions
{
    public static Il2CppSystem.Collections.Generic.List<T> ToIl2CppList<T>(this IEnumerable<T> source) =>
        new Il2CppSystem.Collections.Generic.List<T>(source);
}
