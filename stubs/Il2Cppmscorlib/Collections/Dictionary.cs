// Stand-in for mscorlib's Dictionary<TKey, TValue> as Il2CppInterop wraps it: a working map on Il2CppSystem.Object.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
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

    public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}
