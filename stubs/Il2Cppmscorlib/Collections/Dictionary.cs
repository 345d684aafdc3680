// Stand-in for mscorlib's Dictionary<TKey, TValue> as Il2CppInterop wraps it: a working map on Il2CppSystem.Object, which JSON reads and writes as a map.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Sys = System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Keeps its entries in a managed dictionary, so a wrapper made from an existing pointer starts
/// empty, unlike Il2CppInterop's proxy, whose calls read and change the native dictionary's own
/// entries.
/// </summary>
public class Dictionary<TKey, TValue> : Object, Sys.IDictionary<TKey, TValue>
{
    readonly System.Collections.Generic.Dictionary<TKey, TValue> items = new();

    public Dictionary(IntPtr pointer) : base(pointer) { }

    public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr)) { }

    public int Count => items.Count;

    public TValue this[TKey key]
    {
        get => items[key];
        set => items[key] = value;
    }

    public System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection Keys => items.Keys;
    public System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Values => items.Values;

    public void Add(TKey key, TValue value) => items.Add(key, value);
    public bool TryAdd(TKey key, TValue value) => items.TryAdd(key, value);
    public bool Remove(TKey key) => items.Remove(key);
    public void Clear() => items.Clear();
    public bool ContainsKey(TKey key) => items.ContainsKey(key);
    public bool ContainsValue(TValue value) => items.ContainsValue(value);
    public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);

    Sys.ICollection<TKey> Sys.IDictionary<TKey, TValue>.Keys => items.Keys;
    Sys.ICollection<TValue> Sys.IDictionary<TKey, TValue>.Values => items.Values;
    bool Sys.ICollection<Sys.KeyValuePair<TKey, TValue>>.IsReadOnly => false;
    void Sys.ICollection<Sys.KeyValuePair<TKey, TValue>>.Add(Sys.KeyValuePair<TKey, TValue> item) => items.Add(item.Key, item.Value);
    bool Sys.ICollection<Sys.KeyValuePair<TKey, TValue>>.Contains(Sys.KeyValuePair<TKey, TValue> item) => ((Sys.ICollection<Sys.KeyValuePair<TKey, TValue>>)items).Contains(item);
    void Sys.ICollection<Sys.KeyValuePair<TKey, TValue>>.CopyTo(Sys.KeyValuePair<TKey, TValue>[] array, int index) => ((Sys.ICollection<Sys.KeyValuePair<TKey, TValue>>)items).CopyTo(array, index);
    bool Sys.ICollection<Sys.KeyValuePair<TKey, TValue>>.Remove(Sys.KeyValuePair<TKey, TValue> item) => ((Sys.ICollection<Sys.KeyValuePair<TKey, TValue>>)items).Remove(item);

    public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}
