// Stand-in for Luban's StringUtil: prints a record's collections.
using System.Collections.Generic;

namespace Luban;

public static class StringUtil
{
    public static string CollectionToString<T>(IEnumerable<T> collection) =>
        collection == null ? "null" : "[" + string.Join(",", collection) + "]";
}
