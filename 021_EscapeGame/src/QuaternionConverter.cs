/*
 * Gives managed code access to a native JSON converter for Quaternion values. The static
 * constructor resolves the native class, runs its static initialisation and stores the method
 * infos for the write, read and constructor methods. The parameterless constructor uses the class
 * pointer to allocate a native instance and the constructor method info to initialise it. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using UnityEngine;

public class QuaternionConverter : JsonConverter<Quaternion>
{
    /// <summary>
    /// Allocation and construction are separate steps. il2cpp_object_new returns an unconstructed
    /// object, which the pointer constructor wraps, and the invoke below then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93898, XrefRangeEnd = 93899,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuaternionConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failure in the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static QuaternionConverter()
    {
        Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(QuaternionConverter));
        // Runs the native class's static initialisation before any instance is made or any method
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Quaternion_JsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Quaternion_JsonReader_Type_Quaternion_Boolean_JsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100664508);
    }

    /// <summary>
    /// Takes an existing native object; no native constructor is run here.
    /// </summary>
    public QuaternionConverter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Quaternion_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Quaternion_JsonReader_Type_Quaternion_Boolean_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
