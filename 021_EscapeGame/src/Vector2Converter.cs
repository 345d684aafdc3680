/*
 * Gives managed code a wrapper for a native JSON converter of Vector2 values. The static
 * constructor resolves the class, runs its native static initialisation and stores the read, write
 * and constructor method infos. Creating an instance allocates a native object from that class and
 * then runs the stored native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using UnityEngine;

public class Vector2Converter : JsonConverter<Vector2>
{
    /// <summary>
    /// The pointer constructor wraps the newly allocated, still unconstructed object first, so the
    /// native constructor invoked below has a non-null target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93921, XrefRangeEnd = 93922,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Converter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception from the constructor surfaces here as a managed one, after the
        // wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Vector2Converter()
    {
        Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(Vector2Converter));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Vector2_JsonReader_Type_Vector2_Boolean_JsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Vector2_JsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr, 100664510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr, 100664511);
    }

    /// <summary>
    /// Used for native objects that already exist; native construction is skipped.
    /// </summary>
    public Vector2Converter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Vector2_JsonReader_Type_Vector2_Boolean_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Vector2_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
