/*
 * Wraps a native serializable object that holds a name, two Vector2 corners and two booleans;
 * MinMapBoundingSO keeps lists of these per area type. The static constructor finds the native
 * class, its five field descriptors and two method handles once. The properties then read and
 * write native memory at runtime-reported offsets, and the parameterless constructor allocates and
 * initializes a fresh native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
public class MinMapColorAABBBounding : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_sliceName;
    private static readonly nint NativeFieldInfoPtr_leftDown;
    private static readonly nint NativeFieldInfoPtr_rightTop;
    private static readonly nint NativeFieldInfoPtr_isRoom;
    private static readonly nint NativeFieldInfoPtr_isHide;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Boolean_Boolean_RectTransform_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MinMapColorAABBBounding()
    {
        // Runs the native class initializer before any field offset is looked up, so later
        // accesses see a fully initialized class.
        Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinMapColorAABBBounding");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr);
        NativeFieldInfoPtr_sliceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr, "sliceName");
        NativeFieldInfoPtr_leftDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr, "leftDown");
        NativeFieldInfoPtr_rightTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr, "rightTop");
        NativeFieldInfoPtr_isRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr, "isRoom");
        NativeFieldInfoPtr_isHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr, "isHide");
        NativeMethodInfoPtr_Init_Public_Void_Boolean_Boolean_RectTransform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr, 100664571);
    }

    /// <summary>
    /// Creates a native object through the pointer overload, then invokes the native constructor on
    /// it and raises any exception it reports.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MinMapColorAABBBounding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinMapColorAABBBounding>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, leaving its fields
    /// as they already are.
    /// </summary>
    public MinMapColorAABBBounding(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Base address plus the runtime offset; the offset is narrowed to int before the addition.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe string sliceName
    {
        get
        {
            // Reads the stored native string pointer and converts it; Il2CppStringToManaged
            // returns null for a zero pointer, so an unset name reads as null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_sliceName));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so it is stored through the write barrier, unlike the
            // Vector2 and bool fields below.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliceName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Vector2 leftDown
    {
        // Copies the whole Vector2, two floats, straight from or into the native field with no
        // barrier.
        get => *(Vector2*)FieldAddress(NativeFieldInfoPtr_leftDown);
        set => *(Vector2*)FieldAddress(NativeFieldInfoPtr_leftDown) = value;
    }

    public unsafe Vector2 rightTop
    {
        get => *(Vector2*)FieldAddress(NativeFieldInfoPtr_rightTop);
        set => *(Vector2*)FieldAddress(NativeFieldInfoPtr_rightTop) = value;
    }

    public unsafe bool isRoom
    {
        // Reads or writes a single byte at the field offset as a C# bool.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isRoom);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isRoom) = value;
    }

    public unsafe bool isHide
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isHide);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isHide) = value;
    }
}
