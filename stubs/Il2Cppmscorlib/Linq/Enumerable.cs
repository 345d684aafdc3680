// Stand-in for System.Core's System.Linq.Enumerable as Il2CppInterop wraps it: Where and Select over a sequence, giving an Il2CppSystem sequence.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Linq;

public static class Enumerable
{
    public static Collections.Generic.IEnumerable<T> Where<T>(this IEnumerable<T> source, System.Func<T, bool> predicate) =>
        new Sequence<T>(System.Linq.Enumerable.Where(source, predicate));

    /// <summary>
    /// The source is cast to the managed IEnumerable&lt;T&gt;, so a source without that interface
    /// throws InvalidCastException, while the real call iterates it natively.
    /// </summary>
    public static Collections.Generic.IEnumerable<TResult> Select<T, TResult>(this Collections.Generic.IEnumerable<T> source, System.Func<T, TResult> selector) =>
        new Sequence<TResult>(System.Linq.Enumerable.Select((IEnumerable<T>)source, selector));

    sealed class Sequence<T> : Collections.Generic.IEnumerable<T>, IEnumerable<T>
    {
        readonly IEnumerable<T> items;

        public Sequence(IEnumerable<T> items) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collections.Generic.IEnumerable<T>>.NativeClassPtr)) => this.items = items;

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
