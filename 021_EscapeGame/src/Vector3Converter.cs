/*
 * Wraps a native JSON converter for Vector3 values. Its static constructor fills the shared class
 * pointer, initialises the native class and resolves three method infos by token: read, write and
 * constructor. The parameterless constructor builds a new native instance from these, and the
 * pointer constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using UnityEngine;

public class Vector3Converter : JsonConverter<Vector3>
{
    /// <summary>
    /// The native object is allocated through the class pointer. The language guarantees that the
    /// static constructor has run before any instance constructor, so that pointer is already set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93953, XrefRangeEnd = 93954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3Converter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Vector3Converter()
    {
        Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(Vector3Converter));
        // Runs the native class's static initialisation once, before the token lookups and before
        // any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Vector3_JsonReader_Type_Vector3_Boolean_JsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Vector3_JsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100664514);
    }

    public Vector3Converter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Vector3_JsonReader_Type_Vector3_Boolean_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Vector3_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
