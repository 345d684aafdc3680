/*
 * Exposes a native IL2CPP configuration table of Shop_Normal rows, keyed by int, through managed
 * proxy members that forward into the native runtime. A static constructor looks up the native
 * class, the _dataMap and _dataList fields and the method handles once, and every instance member
 * relies on them afterwards. Calls go through il2cpp_runtime_invoke with arguments packed as
 * native pointers, and a reported native exception is rethrown as a managed one. Object pointers
 * that come back are wrapped for managed use, with zero turned into null, while the two field
 * properties touch native memory at the field offsets directly.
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
/// As a Luban ITable it provides ReloadData and ResolveRef; its rows are held in the native
/// _dataMap and _dataList fields rather than in managed memory.
/// </summary>
public class TbShop_Normal : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Wraps an already existing native object at the given pointer and runs no native constructor;
    /// the parameterless constructor chains here after allocation.
    /// </summary>
    public TbShop_Normal(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// Creates a new native instance with il2cpp_object_new, attaches this wrapper to it through
    /// the pointer constructor, and then invokes the native parameterless constructor. It relies on
    /// the class pointer set in the static constructor, which the language runs before any instance
    /// is built.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 120298,
        XrefRangeEnd = 120310,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe TbShop_Normal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbShop_Normal>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = null;
        // The argument array is null because the native constructor takes no parameters; num is
        // set to the exception pointer, or to zero on success.
        IL2CPP.il2cpp_runtime_invoke(
            TbShop_Normal.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            out num
        );
        // A non-zero num is turned into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native ReloadData with the buffer as its single argument. A null _buf is not
    /// rejected here, because Il2CppObjectBaseToPtr converts it to a zero pointer for the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 120310,
        XrefRangeEnd = 120327,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public virtual unsafe void ReloadData(ByteBuf _buf)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A single stack slot serves as the argument array and holds the buffer's native pointer
        // for the duration of the call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(
            TbShop_Normal.NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out num
        );
        // Native exceptions reported during the reload surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Each access calls the native getter again.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Shop_Normal> DataMap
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
            // The getter takes no arguments; the returned object pointer lands in num2 and any
            // exception pointer in num.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(
                TbShop_Normal.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_Shop_Normal_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppSystem.Collections.Generic.Dictionary<int, Shop_Normal> result;
            // A null return from the native getter (pointer zero) stays null; otherwise
            // Il2CppObjectPool.Get yields the managed Dictionary wrapper for that pointer.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Shop_Normal>>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reaches the native list of Shop_Normal rows through the same call and wrap steps as DataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Shop_Normal> DataList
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
                TbShop_Normal.NativeMethodInfoPtr_get_DataList_Public_get_List_1_Shop_Normal_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                out num
            );
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Il2CppSystem.Collections.Generic.List<Shop_Normal> result;
            // A zero pointer yields null; anything else is wrapped as a managed List.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Shop_Normal>>(num3);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native ResolveRef with the Tables object as its single argument, passing a zero
    /// pointer when tables is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 120338,
        XrefRangeEnd = 120346,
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
            TbShop_Normal.NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out num
        );
        // Rethrows any exception the native ResolveRef reported.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Accesses the native _dataMap field in place, bypassing native methods, so no exception
    /// pointer is involved.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Shop_Normal> _dataMap
    {
        get
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is the object's base address plus the field offset, which is read
            // from the field handle each time.
            var num = IL2CPP.il2cpp_field_get_offset(TbShop_Normal.NativeFieldInfoPtr__dataMap);
            // Loads the object pointer held in the field; a zero value stands for null.
            nint num2 = *(nint*)(a + (nint)((ulong)num));
            Il2CppSystem.Collections.Generic.Dictionary<int, Shop_Normal> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Shop_Normal>>(num2);
            }
            return result;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = IL2CPP.il2cpp_field_get_offset(TbShop_Normal.NativeFieldInfoPtr__dataMap);
            // Uses the GC write-barrier store instead of a raw write, so the collector tracks the
            // new reference; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (nint)((ulong)num), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native _dataList field in place, with the same offset arithmetic and
    /// write-barrier store as _dataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Shop_Normal> _dataList
    {
        get
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = IL2CPP.il2cpp_field_get_offset(TbShop_Normal.NativeFieldInfoPtr__dataList);
            nint num2 = *(nint*)(a + (nint)((ulong)num));
            Il2CppSystem.Collections.Generic.List<Shop_Normal> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Shop_Normal>>(num2);
            }
            return result;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = IL2CPP.il2cpp_field_get_offset(TbShop_Normal.NativeFieldInfoPtr__dataList);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (nint)((ulong)num), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static handles below are resolved once in the static constructor and used by every
    /// instance member.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;

    private static readonly nint NativeFieldInfoPtr__dataList;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_Shop_Normal_0;

    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_Shop_Normal_0;

    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_Shop_Normal_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Shop_Normal_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Shop_Normal_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

    /// <summary>
    /// Executes once before first use of the type: it locates the native class by assembly,
    /// namespace and name, initialises it in the runtime, then fetches the field handles by name
    /// and the method handles by numeric token.
    /// </summary>
    static TbShop_Normal()
    {
        Il2CppClassPointerStore<TbShop_Normal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbShop_Normal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbShop_Normal>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<TbShop_Normal>.NativeClassPtr;
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(classPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(classPtr, "_dataList");
        // Each token selects one native method of the class, so these values have to match the
        // loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666948);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666949);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_Shop_Normal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666950);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_Shop_Normal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666951);
        NativeMethodInfoPtr_GetOrDefault_Public_Shop_Normal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666952);
        NativeMethodInfoPtr_Get_Public_Shop_Normal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666953);
        NativeMethodInfoPtr_get_Item_Public_get_Shop_Normal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666954);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666955);
    }
}
