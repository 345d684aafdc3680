/*
 * Keeps a fixed-capacity min-heap in two parallel arrays, with a priority and its data stored at
 * the same index. The root, index 0, holds the lowest kept priority, so once the buffer is full a
 * new entry is compared only against the root. Push sifts a new entry up while there is room, or
 * replaces the root and sifts it down when the buffer is full. The indexer reads entries in heap
 * order, not sorted order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// Keeps the entries of highest priority, up to its capacity, as a heap whose root is the
    /// lowest kept priority.
    /// </summary>
    public partial class PriorityBuffer<TPriority, TData>
    {
        TPriority[] m_HeapPriorities;
        TData[] m_HeapData;

        /// <summary>
        /// The capacity fixes the length of both arrays. With a capacity of 0, Push keeps nothing.
        /// </summary>
        public PriorityBuffer(int capacity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr))
        {
            m_HeapPriorities = new TPriority[capacity];
            m_HeapData = new TData[capacity];
            _Capacity_k__BackingField = capacity;
        }

        /// <summary>
        /// The unsigned cast turns a negative index into a huge value, so one comparison rejects
        /// both -1 and any index at or past Count.
        /// </summary>
        public TData this[int index] =>
            (uint)index < (uint)_Count_k__BackingField ? m_HeapData[index] : throw new IndexOutOfRangeException();

        /// <summary>
        /// Only the count is reset, so old entries stay in the arrays until later pushes overwrite
        /// them.
        /// </summary>
        public void Clear() => _Count_k__BackingField = 0;

        /// <summary>
        /// When full, the entry replaces the lowest kept one if its priority is higher.
        /// </summary>
        public void Push(TPriority priority, TData data)
        {
            var comparer = Comparer<TPriority>.Default;
            int count = _Count_k__BackingField;
            if (count < _Capacity_k__BackingField)
            {
                int index = count;
                // Sift-up: parents with higher priority move down into the hole. Example: with
                // [2,5,7], pushing 1 starts at index 3. The parent 5 moves to 3, then 2 moves to
                // 1, and 1 lands at 0, giving [1,2,7,5].
                for (int parent; index > 0 && comparer.Compare(priority, m_HeapPriorities[parent = (index - 1) / 2]) < 0; index = parent)
                    Set(index, m_HeapPriorities[parent], m_HeapData[parent]);
                Set(index, priority, data);
                _Count_k__BackingField = count + 1;
            }
            else if (count > 0 && comparer.Compare(priority, m_HeapPriorities[0]) > 0)
            {
                // This branch is reached only when the new priority strictly beats the root; an
                // equal priority is dropped. Example: with a full [2,5,7], pushing 6 moves 5 up to
                // the root, and 6 lands at index 1, giving [5,6,7].
                int index = 0;
                for (int child; (child = index * 2 + 1) < count; index = child)
                {
                    // The lower child is the one taken, so that moving it up keeps both of its
                    // subtrees valid.
                    if (child + 1 < count && comparer.Compare(m_HeapPriorities[child + 1], m_HeapPriorities[child]) < 0)
                        child++;
                    if (comparer.Compare(m_HeapPriorities[child], priority) >= 0)
                        break;
                    Set(index, m_HeapPriorities[child], m_HeapData[child]);
                }
                Set(index, priority, data);
            }
        }

        /// <summary>
        /// Both arrays are written at the same index, which keeps each priority paired with its
        /// data.
        /// </summary>
        void Set(int index, TPriority priority, TData data)
        {
            m_HeapPriorities[index] = priority;
            m_HeapData[index] = data;
        }
    }
}
