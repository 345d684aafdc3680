/*
 * Wraps a native, non-generic JSON converter that holds a JsonSerializerSettings object in a
 * native field. The static constructor resolves the class, runs its static initialisation, finds
 * the field by name and finds the four methods by token. The property reads and writes that field
 * in place at its offset inside the native object. CanConvert, ReadJson and WriteJson pack their
 * arguments into pointer arrays and dispatch to the override on the object's native class,
 * converting native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

public class SlotSaveComponentConverter : JsonConverter
{
    /// <summary>
    /// There is no managed backing store, so every get and set goes straight to the native object.
    /// </summary>
    public unsafe JsonSerializerSettings defaultJsonSetting
    {
        get
        {
            // The field address is the object pointer plus the runtime's field offset. With an
            // offset of 16, the slot is read 16 bytes past the start of the object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotSaveComponentConverter.NativeFieldInfoPtr_defaultJsonSetting));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot means the native field is null. Any other pointer is turned into a
            // managed wrapper by the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializerSettings>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the native garbage collector
            // records the new reference held by this object. A plain pointer write would bypass
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotSaveComponentConverter.NativeFieldInfoPtr_defaultJsonSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93954, XrefRangeEnd = 93964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanConvert(Il2CppSystem.Type objectType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // There is a single argument slot, which holds the native pointer of objectType.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlotSaveComponentConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed as a native object, so it is unboxed and read as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93964, XrefRangeEnd = 94001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The arguments are placed in the order of the native signature: reader, objectType,
        // existingValue, serializer.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlotSaveComponentConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Any other result is wrapped only as Il2CppSystem.Object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94001, XrefRangeEnd = 94006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        // The native method returns nothing, so the invoke result is ignored and only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlotSaveComponentConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance from the stored class pointer, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94035, RefRangeEnd = 94036, XrefRangeStart = 94006, XrefRangeEnd = 94035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlotSaveComponentConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotSaveComponentConverter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlotSaveComponentConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native converter without running any native constructor.
    /// </summary>
    public SlotSaveComponentConverter(IntPtr pointer) : base(pointer)
    {
    }

    static SlotSaveComponentConverter()
    {
        Il2CppClassPointerStore<SlotSaveComponentConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(SlotSaveComponentConverter));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotSaveComponentConverter>.NativeClassPtr);
        // The field is found by the name that nameof produces. Renaming the property changes the
        // name searched for, while the native field keeps its own name, so the lookup would no
        // longer match.
        SlotSaveComponentConverter.NativeFieldInfoPtr_defaultJsonSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotSaveComponentConverter>.NativeClassPtr, nameof(defaultJsonSetting));
        // These token lookups read the class pointer, so they must come after the class assignment
        // above.
        NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotSaveComponentConverter>.NativeClassPtr, 100664515);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotSaveComponentConverter>.NativeClassPtr, 100664516);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotSaveComponentConverter>.NativeClassPtr, 100664517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotSaveComponentConverter>.NativeClassPtr, 100664518);
    }

    /// <summary>
    /// Used only to get the field offset for the property's accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultJsonSetting;

    private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
