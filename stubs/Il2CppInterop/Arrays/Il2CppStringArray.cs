// Stand-in for Il2CppInterop's array of strings.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Slots hold string object pointers, converted to and from managed strings on each access.
/// </summary>
public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

    public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

    public Il2CppStringArray(string[] arr) : this((long)arr.Length)
    {
        for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
    }

    public override string this[int index]
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index));
        set => *(IntPtr*)ElementAddress(index) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
}
