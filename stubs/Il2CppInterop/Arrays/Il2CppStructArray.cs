// Stand-in for Il2CppInterop's array of values.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Elements are stored in place and are read and written as raw T.
/// </summary>
public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

    public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T))) { }

    public Il2CppStructArray(T[] arr) : this((long)arr.Length)
    {
        for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override T this[int index]
    {
        get => *(T*)ElementAddress(index);
        set => *(T*)ElementAddress(index) = value;
    }

    public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
}
