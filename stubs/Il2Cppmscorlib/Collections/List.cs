// Stand-in for mscorlib's List<T> as Il2CppInterop wraps it: a working list on Il2CppSystem.Object.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
{
    readonly System.Collections.Generic.List<T> items = new();

    /// <summary>
    /// A list wrapped from a native pointer starts empty here, while Il2CppInterop's wrapper reads
    /// the native list's items.
    /// </summary>
    public List(IntPtr pointer) : base(pointer) { }

    public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

    /// <summary>
    /// The capacity is ignored here, while the real list reserves room for that many items.
    /// </summary>
    public List(int capacity) : this() { }

    public List(System.Collections.Generic.IEnumerable<T> collection) : this() => items.AddRange(collection);

    public int Count => items.Count;

    public T this[int index]
    {
        get => items[index];
        set => items[index] = value;
    }

    public void Add(T item) => items.Add(item);
    public void AddRange(System.Collections.Generic.IEnumerable<T> collection) => items.AddRange(collection);
    public bool Remove(T item) => items.Remove(item);
    public void RemoveAt(int index) => items.RemoveAt(index);
    public int RemoveAll(Predicate<T> match) => items.RemoveAll(x => match.Invoke(x));
    public void Insert(int index, T item) => items.Insert(index, item);
    public void Clear() => items.Clear();
    public bool Contains(T item) => items.Contains(item);
    public int IndexOf(T item) => items.IndexOf(item);
    public T Find(Predicate<T> match) => items.Find(x => match.Invoke(x));
    public bool Exists(Predicate<T> match) => items.Exists(x => match.Invoke(x));
    public void ForEach(Action<T> action) => items.ForEach(action.Invoke);
    public void ForEach(System.Action<T> action) => items.ForEach(action);
    public void Sort() => items.Sort();
    public void Sort(Comparison<T> comparison) => items.Sort((a, b) => comparison.Invoke(a, b));
    public int BinarySearch(T item, Il2CppSystem.Collections.Generic.IComparer<T> comparer) =>
        items.BinarySearch(item, System.Collections.Generic.Comparer<T>.Create(comparer.Compare));
    public void Reverse() => items.Reverse();
    public T[] ToArray() => items.ToArray();

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();

    public sealed class Enumerator : ValueType
    {
        public Enumerator(IntPtr pointer) : base(pointer) { }
    }

    public static implicit operator System.Collections.Generic.List<T>(List<T> list) => list?.items.ToList();
}
