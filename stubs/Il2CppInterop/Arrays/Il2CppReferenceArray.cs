// Stand-in for Il2CppInterop's array of object references.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each slot holds an object pointer: a zero slot reads as null, and a null value writes zero.
/// </summary>
public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

    public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

    public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
    {
        for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override T this[int index]
    {
        get
        {
            var element = *(IntPtr*)ElementAddress(index);
            return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
        }
        set => *(IntPtr*)ElementAddress(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
}
