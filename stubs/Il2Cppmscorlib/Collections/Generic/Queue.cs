// Stand-in for mscorlib's Queue<T> as Il2CppInterop wraps it: a working queue on Il2CppSystem.Object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Entries stay managed: wrapping an existing pointer starts empty, unlike Il2CppInterop's
/// native-backed queue.
/// </summary>
public class Queue<T> : Object, System.Collections.Generic.IEnumerable<T>
{
    readonly System.Collections.Generic.Queue<T> items = new();

    public Queue(IntPtr pointer) : base(pointer) { }

    public Queue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr)) { }

    public int Count => items.Count;
    public void Enqueue(T item) => items.Enqueue(item);
    public T Dequeue() => items.Dequeue();
    public T Peek() => items.Peek();
    public bool Contains(T item) => items.Contains(item);
    public void Clear() => items.Clear();

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}
