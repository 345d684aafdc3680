// Stand-in for Il2CppInterop's array wrapper: an array block (header, length, elements) in native memory.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Wraps an array block whose first word is its class pointer, with the length as a long at byte 24
/// and the elements after the 32-byte header. An index is checked with one unsigned compare, so
/// negatives throw too. Members that change the size throw, and conversion to T[] copies each
/// element.
/// </summary>
public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

    protected static IntPtr AllocateArray(long length, int elementSize)
    {
        var array = Il2CppRuntime.Alloc(Il2CppRuntime.ArrayHeaderSize + length * elementSize);
        *(IntPtr*)array = Il2CppClassPointerStore<T[]>.NativeClassPtr;
        *(long*)((byte*)array + 24) = length;
        return array;
    }

    protected static int ElementSize => typeof(T).IsValueType ? Il2CppRuntime.SizeOf(typeof(T)) : IntPtr.Size;

    protected byte* ElementAddress(int index)
    {
        if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        return (byte*)Pointer + Il2CppRuntime.ArrayHeaderSize + (long)index * ElementSize;
    }

    public int Length => (int)*(long*)((byte*)Pointer + 24);
    public int Count => Length;
    public bool IsReadOnly => false;

    public abstract T this[int index] { get; set; }

    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) return null;
        if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
        var kind = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
        return (Il2CppArrayBase<T>)Il2CppObjectPool.Get(kind.MakeGenericType(typeof(T)), pointer);
    }

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++) yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public int IndexOf(T item)
    {
        for (int i = 0; i < Length; i++)
            if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
        return -1;
    }

    public bool Contains(T item) => IndexOf(item) >= 0;

    public void CopyTo(T[] array, int arrayIndex)
    {
        for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
    }

    public void Add(T item) => throw new NotSupportedException();
    public void Clear() => throw new NotSupportedException();
    public void Insert(int index, T item) => throw new NotSupportedException();
    public bool Remove(T item) => throw new NotSupportedException();
    public void RemoveAt(int index) => throw new NotSupportedException();

    public static implicit operator T[](Il2CppArrayBase<T> array)
    {
        if (array == null) return null;
        var result = new T[array.Length];
        array.CopyTo(result, 0);
        return result;
    }
}
