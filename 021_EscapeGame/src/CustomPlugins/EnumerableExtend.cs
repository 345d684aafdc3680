/*
 * Runs an action on each item of a sequence, in enumeration order.
 */
using System;
using System.Collections.Generic;

namespace CustomPlugins
{
    public static class EnumerableExtend
    {
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (T item in items)
                action(item);
        }
    }
}
