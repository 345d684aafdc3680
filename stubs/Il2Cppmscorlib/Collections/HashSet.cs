// Stand-in for mscorlib's HashSet<T> as Il2CppInterop wraps it: a working set on Il2CppSystem.Object.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Object, System.Collections.Generic.IEnumerable<T>
{
    readonly System.Collections.Generic.HashSet<T> items = new();

    /// <summary>
    /// A set wrapped from a native pointer starts empty here, while Il2CppInterop's wrapper reads
    /// the native set.
    /// </summary>
    public HashSet(IntPtr pointer) : base(pointer) { }

    public HashSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr)) { }

    public int Count => items.Count;
    public bool Add(T item) => items.Add(item);
    public bool Remove(T item) => items.Remove(item);
    public bool Contains(T item) => items.Contains(item);
    public void Clear() => items.Clear();

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}
