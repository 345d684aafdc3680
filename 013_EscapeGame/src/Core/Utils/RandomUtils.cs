/*
 * Wraps a set of static random helpers that live in the IL2CPP runtime. Each wrapper method packs
 * its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a zero
 * instance, because the target methods are static. It then rethrows any native exception and
 * unboxes the returned object into the managed result type. The s_seed and S_Random properties do
 * not invoke methods: they read or write the runtime's static fields directly. The two generic
 * RandomIndex overloads look up their method handle per element type through small nested holder
 * classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace EscapeGame.Core.Utils;

public static class RandomUtils
{
    /// <summary>
    /// Field-info handles used by s_seed and S_Random, which pass them to
    /// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_seed;
    private static readonly IntPtr NativeFieldInfoPtr_S_Random;
    /// <summary>
    /// Method-info handles that the wrappers below pass as the first argument of
    /// il2cpp_runtime_invoke to select the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Public_Static_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomCircle_Public_Static_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomCircle_Public_Static_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomCircle_Public_Static_Void_byref_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomUnitCircle_Public_Static_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomUnitCircle_Public_Static_Void_byref_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomOnCircleEdge_Public_Static_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomSquare_Public_Static_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomId_Public_Static_Int64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Static_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Double_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomIndex_Public_Static_T_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomIndex_Public_Static_T_Il2CppArrayBase_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomFloat_Public_Static_Single_Random_0;
    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_Int32_Random_0;
    private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Random_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomBool_Public_Static_Boolean_0;

    /// <summary>
    /// Read-only from managed code. The getter runs the native getter method, so any logic inside
    /// it executes, whereas s_seed copies the raw field.
    /// </summary>
    public static unsafe int Seed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156323, XrefRangeEnd = 1156327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts at zero, and il2cpp_runtime_invoke sets it to the native exception object if
            // the call throws.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seed_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
            // Converts a non-zero exception pointer into a managed throw before the result is
            // unboxed, so a failed call never reads a bad return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so il2cpp_object_unbox gives a pointer to the
            // raw int payload, which is dereferenced here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156369, XrefRangeEnd = 1156383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Vector2 RandomUnitCircle()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomUnitCircle_Public_Static_Vector2_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as Seed, but the boxed payload is read as a whole Vector2 struct.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156482, XrefRangeEnd = 1156487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Next()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156487, XrefRangeEnd = 1156499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T RandomIndex<T>(List<T> list)
    {
        // Argument array with one slot per native parameter. It holds the list's native object
        // pointer and lives only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
        IntPtr exc = default(IntPtr);
        // The handle is read from the holder class closed over T, so each element type invokes its
        // own instantiation of the native generic method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomIndex_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // With valueTypeWouldBeBoxed true, a value-type T is unboxed from the returned object,
        // while a reference-type T is wrapped around the returned pointer.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156499, XrefRangeEnd = 1156503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T RandomIndex<T>(Il2CppArrayBase<T> array)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomIndex_Public_Static_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    public static unsafe int s_seed
    {
        get
        {
            int value = default(int);
            // Copies the static field's current value into the local through its address. Because
            // no method runs, there is no exception to check.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_seed, &value);
            return value;
        }
    }

    public static unsafe Il2CppSystem.Random S_Random
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_Random, &value);
            IntPtr intPtr = value;
            // A zero pointer in the field becomes null. Otherwise the object pool supplies a
            // managed wrapper for the native Random object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr) : null;
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field, replacing the
            // Random object the runtime holds.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_S_Random, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    public static unsafe float RandomFloat(this Il2CppSystem.Random random)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)random);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomFloat_Public_Static_Single_Random_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156507, XrefRangeEnd = 1156511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool RandomBool()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomBool_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native Boolean is read back through a bool pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156503, XrefRangeEnd = 1156504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int Next(this Il2CppSystem.Random random)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)random);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Public_Static_Int32_Random_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A separate Pointer exists for each closed T, so, for example, RandomIndex&lt;int&gt; and
    /// RandomIndex&lt;string&gt; keep independent method handles.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RandomIndex_Public_Static_T_List_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Same per-type handle storage as the list holder above, used by the array overload of
    /// RandomIndex.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RandomIndex_Public_Static_T_Il2CppArrayBase_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
