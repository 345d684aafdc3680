// Stand-in for the Input System's ReadOnlyArray<T>: a read-only view of an array.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine.InputSystem.Utilities;

/// <summary>
/// Wraps a whole array with no offset or length, and an out-of-range index on a set array throws
/// IndexOutOfRangeException rather than Unity's ArgumentOutOfRangeException.
/// </summary>
public struct ReadOnlyArray<TValue> : IReadOnlyList<TValue>
{
    readonly TValue[] m_Array;

    public ReadOnlyArray(TValue[] array) => m_Array = array;

    public int Count => m_Array?.Length ?? 0;

    public TValue this[int index] => m_Array != null ? m_Array[index] : throw new ArgumentOutOfRangeException(nameof(index));

    public IEnumerator<TValue> GetEnumerator() => ((IEnumerable<TValue>)(m_Array ?? Array.Empty<TValue>())).GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
