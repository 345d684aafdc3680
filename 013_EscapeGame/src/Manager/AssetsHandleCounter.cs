/*
 * Wraps a native IL2CPP object of the runtime class AssetsHandleCounter, which pairs a YooAsset
 * HandleBase with a use count, so that managed code can read and change it. The static constructor
 * looks up the native class, its two backing fields and its method handles once. Each
 * method-backed member then packs `this` and any argument into a pointer array and calls
 * il2cpp_runtime_invoke with the matching handle, and RaiseExceptionIfNecessary turns a returned
 * native exception into a managed one. The counting rules run in the native methods. The two
 * backing-field properties skip those methods and read or write object memory at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using YooAsset;
using Object = Il2CppSystem.Object;

namespace EscapeGame.Manager;

public class AssetsHandleCounter : Object
{
    /// <summary>
    /// Native field handle for the UsingCount auto-property's backing field.
    /// _UsingCount_k__BackingField turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UsingCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Handle_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each one is passed
    /// to il2cpp_runtime_invoke by the wrapper member of the same shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UsingCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_UsingCount_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Handle_Public_get_HandleBase_0;

    private static readonly nint NativeMethodInfoPtr_set_Handle_Private_set_Void_HandleBase_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HandleBase_0;

    private static readonly nint NativeMethodInfoPtr_AddUsing_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddUsing_Public_Void_AssetsHandleCounter_0;

    private static readonly nint NativeMethodInfoPtr_RemoveUsing_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_HasUsing_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ClearUsing_Public_Void_0;

    /// <summary>
    /// Reads the count through the native getter, so any logic in that getter runs, unlike the
    /// direct field read further down.
    /// </summary>
    public unsafe int UsingCount
    {
        [CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            // The result is discarded; the call only makes a null wrapper throw before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exceptionPtr;
            // A null argument array is passed because the native getter takes no parameters.
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native call returns the Int32 boxed. Unboxing yields a pointer to the raw value,
            // which is read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe HandleBase Handle
    {
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exceptionPtr;
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_HandleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint num2 = num;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
            // HandleBase wrapper for the native object.
            return ((IntPtr)num2) == IntPtr.Zero ? ((HandleBase)null) : Il2CppObjectPool.Get<HandleBase>(num2);
        }
        [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(417)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exceptionPtr;
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so a null handle reaches the native setter as a zero pointer instead of throwing
            // here.
            nint* objectPointer = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value) };
            // The native setter is private, but invoking it by handle bypasses that access level,
            // so this public wrapper can assign the handle.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Handle_Private_set_Void_HandleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(objectPointer), out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The two public
    /// constructors chain through it after allocating.
    /// </summary>
    public AssetsHandleCounter(nint pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(344)]
    public unsafe AssetsHandleCounter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object. Without it,
        // the fields keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 1159758, RefRangeEnd = 1159764, XrefRangeStart = 1159758, XrefRangeEnd = 1159758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe AssetsHandleCounter(HandleBase handle)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr))
    {
        nint exceptionPtr;
        // A null handle is passed on as a zero pointer. Whether that is accepted is decided by the
        // native constructor.
        nint* objectPointer = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)handle) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HandleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(objectPointer), out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Delegates entirely to the native method. How UsingCount changes is not decided in this
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void AddUsing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exceptionPtr;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUsing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public unsafe void AddUsing(AssetsHandleCounter counter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exceptionPtr;
        // The other counter is passed by native pointer; null becomes zero rather than throwing
        // here.
        nint* objectPointer = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)counter) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUsing_Public_Void_AssetsHandleCounter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(objectPointer), out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public unsafe void RemoveUsing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exceptionPtr;
        nint* intPtr = null;
        // Like AddUsing, the decrement and any limit on it happen natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUsing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public unsafe bool HasUsing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exceptionPtr;
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUsing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The boxed Boolean result is unboxed and read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    public unsafe void ClearUsing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exceptionPtr;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUsing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exceptionPtr);
        // Any reset of the count or handle is performed by the native method.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Direct access to the native backing field. Writing here changes the count without running
    /// the native setter or the AddUsing/RemoveUsing logic.
    /// </summary>
    public unsafe int _UsingCount_k__BackingField
    {
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // object's base address.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingCount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingCount_k__BackingField)) = value;
        }
    }

    public unsafe HandleBase _Handle_k__BackingField
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField));
            // Same null mapping as the Handle getter. A stored zero pointer reads back as null.
            return ((IntPtr)num) == IntPtr.Zero ? ((HandleBase)null) : Il2CppObjectPool.Get<HandleBase>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference. The int field above needs no barrier because it
            // holds no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    static AssetsHandleCounter()
    {
        // The class is found by assembly, namespace and class name. Every later lookup depends on
        // this pointer.
        Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Manager", "AssetsHandleCounter");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr);
        // Fields are found by their generated backing-field names, which must match the running
        // assembly exactly.
        NativeFieldInfoPtr__UsingCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, "<UsingCount>k__BackingField");
        NativeFieldInfoPtr__Handle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, "<Handle>k__BackingField");
        // The tokens are consecutive, one per method handle, in the same order as the field
        // declarations. A token that does not match the loaded metadata leaves that member
        // unusable.
        NativeMethodInfoPtr_get_UsingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_set_UsingCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_get_Handle_Public_get_HandleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_set_Handle_Private_set_Void_HandleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr__ctor_Public_Void_HandleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_AddUsing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_AddUsing_Public_Void_AssetsHandleCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_RemoveUsing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_HasUsing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_ClearUsing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsHandleCounter>.NativeClassPtr, 100663841);
    }
}
