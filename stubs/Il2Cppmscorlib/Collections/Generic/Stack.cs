// Stand-in for mscorlib's Stack<T> as Il2CppInterop wraps it: a working stack on Il2CppSystem.Object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Entries stay managed: wrapping an existing pointer starts empty, unlike Il2CppInterop's
/// native-backed stack.
/// </summary>
public class Stack<T> : Object, System.Collections.Generic.IEnumerable<T>
{
    readonly System.Collections.Generic.Stack<T> items = new();

    public Stack(IntPtr pointer) : base(pointer) { }

    public Stack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr)) { }

    public int Count => items.Count;
    public void Push(T item) => items.Push(item);
    public T Pop() => items.Pop();
    public T Peek() => items.Peek();
    public bool Contains(T item) => items.Contains(item);
    public void Clear() => items.Clear();

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}
