/*
 * Exposes a native IL2CPP configuration table of Shop_ChipType rows, keyed by int, to managed code
 * through thin proxies that forward each call into the native runtime. The static constructor
 * resolves the native class, its two fields and its method handles once, and every instance member
 * then depends on those handles. Methods pass their arguments to il2cpp_runtime_invoke as an array
 * of native pointers. A native exception comes back through an out pointer and is rethrown in
 * managed code. Returned object pointers become managed wrappers, with zero mapped to null, while
 * _dataMap and _dataList read and write the native fields directly at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Luban;

namespace cfg;

/// <summary>
/// Implements the Luban ITable contract, so it offers ReloadData and ResolveRef; the row data
/// itself lives in the native _dataMap and _dataList fields, not in this managed object.
/// </summary>
public class TbShop_ChipType : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given pointer, without
    /// running any native constructor; the parameterless constructor also ends up here after
    /// allocating.
    /// </summary>
    public TbShop_ChipType(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it. The class pointer
    /// it allocates from is set by the static constructor, which C# runs before the first instance
    /// is created.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 120251,
        XrefRangeEnd = 120263,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe TbShop_ChipType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbShop_ChipType>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = null;
        // No arguments are passed, so the argument array is null; num receives the native
        // exception pointer, which is zero when the constructor finished normally.
        IL2CPP.il2cpp_runtime_invoke(
            TbShop_ChipType.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out num
        );
        // A non-zero exception pointer becomes a thrown managed exception, so a failing native
        // constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native ReloadData with the buffer as its only argument. The buffer is
    /// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null buffer
    /// reaches native code as a zero pointer instead of failing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 120263,
        XrefRangeEnd = 120276,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public virtual unsafe void ReloadData(ByteBuf _buf)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A one-slot argument array on the stack holds the native pointer of _buf, matching the
        // single parameter of the native method, and lasts only for this call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(
            TbShop_ChipType.NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out num
        );
        // Rethrows any exception the native ReloadData reported through num.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Every read of this property makes a fresh call into the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Shop_ChipType> DataMap
    {
        [CallerCount(3)]
        [CachedScanResults(
            RefRangeStart = 20130,
            RefRangeEnd = 20133,
            XrefRangeStart = 20130,
            XrefRangeEnd = 20133,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr2 = null;
            // Calls the native getter with no arguments; num2 receives the returned object pointer
            // and num the exception pointer.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(
                TbShop_ChipType.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_Shop_ChipType_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppSystem.Collections.Generic.Dictionary<int, Shop_ChipType> result;
            // A zero pointer means the native getter returned null, which is passed on as null;
            // any other pointer is turned into a managed Dictionary wrapper by
            // Il2CppObjectPool.Get.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Shop_ChipType>>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Follows the same call, check and wrap path as DataMap, but for the native list of
    /// Shop_ChipType rows.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Shop_ChipType> DataList
    {
        [CallerCount(5)]
        [CachedScanResults(
            RefRangeStart = 20784,
            RefRangeEnd = 20789,
            XrefRangeStart = 20784,
            XrefRangeEnd = 20789,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr2 = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(
                TbShop_ChipType.NativeMethodInfoPtr_get_DataList_Public_get_List_1_Shop_ChipType_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppSystem.Collections.Generic.List<Shop_ChipType> result;
            // Zero maps to null, and a non-zero pointer is wrapped as a managed List.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Shop_ChipType>>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native ResolveRef with the Tables object as its only argument; as with
    /// ReloadData, a null tables value is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 120290,
        XrefRangeEnd = 120298,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public virtual unsafe void ResolveRef(Tables tables)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tables);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(
            TbShop_ChipType.NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out num
        );
        // Any native exception reported through num is thrown here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reads and writes the native _dataMap field directly instead of calling a native method, so
    /// no native code runs and no exception pointer is checked.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Shop_ChipType> _dataMap
    {
        get
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched from the field handle on each access and added to the
            // object's base address to locate the slot.
            var num = IL2CPP.il2cpp_field_get_offset(TbShop_ChipType.NativeFieldInfoPtr__dataMap);
            // Reads the raw object pointer stored in the slot; zero means the field holds null.
            nint num2 = *(nint*)(a + (nint)((ulong)num));
            Il2CppSystem.Collections.Generic.Dictionary<int, Shop_ChipType> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Shop_ChipType>>(num2);
            }
            return result;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = IL2CPP.il2cpp_field_get_offset(TbShop_ChipType.NativeFieldInfoPtr__dataMap);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (nint)((ulong)num), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the native _dataList field, using the same offset read and
    /// write-barrier store as _dataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Shop_ChipType> _dataList
    {
        get
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = IL2CPP.il2cpp_field_get_offset(TbShop_ChipType.NativeFieldInfoPtr__dataList);
            nint num2 = *(nint*)(a + (nint)((ulong)num));
            Il2CppSystem.Collections.Generic.List<Shop_ChipType> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Shop_ChipType>>(num2);
            }
            return result;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = IL2CPP.il2cpp_field_get_offset(TbShop_ChipType.NativeFieldInfoPtr__dataList);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (nint)((ulong)num), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static fields below hold native field and method handles that are resolved once by the
    /// static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;

    private static readonly nint NativeFieldInfoPtr__dataList;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_Shop_ChipType_0;

    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_Shop_ChipType_0;

    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_Shop_ChipType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Shop_ChipType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Shop_ChipType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    /// <summary>
    /// Runs once before the type is first used. It finds the native class by assembly, namespace
    /// and name, initialises it in the runtime, then resolves the fields by name and the methods by
    /// numeric token against that class.
    /// </summary>
    static TbShop_ChipType()
    {
        Il2CppClassPointerStore<TbShop_ChipType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbShop_ChipType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbShop_ChipType>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<TbShop_ChipType>.NativeClassPtr;
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(classPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(classPtr, "_dataList");
        // These tokens tie each handle to a specific native method, so they must stay in step with
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666940);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666941);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_Shop_ChipType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666942);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_Shop_ChipType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666943);
        NativeMethodInfoPtr_GetOrDefault_Public_Shop_ChipType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666944);
        NativeMethodInfoPtr_Get_Public_Shop_ChipType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666945);
        NativeMethodInfoPtr_get_Item_Public_get_Shop_ChipType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666946);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666947);
    }
}
