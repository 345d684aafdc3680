/*
 * Wraps the native IL2CPP class TbAchievements from Assembly-CSharp's cfg namespace, so managed
 * code can read and write its two fields and call its methods. The static constructor resolves the
 * class pointer once and looks up the field and method handles that every other member depends on.
 * The field accessors read or write raw memory at the field's offset. Each method wrapper puts its
 * arguments in a stack array of pointers and calls il2cpp_runtime_invoke. It then rethrows any
 * native exception and wraps a non-zero returned pointer through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg
{
public class TbAchievements : Il2CppSystem.Object, ITable
{
    /// <summary>
    /// Field handle filled once in the static constructor; the _dataMap accessors pass it to
    /// il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each wrapper
    /// below passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Achievements_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_Achievements_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_Achievements_String_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_Achievements_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Achievements_String_0;
    private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;
    /// <summary>
    /// Reads and writes the native field directly in object memory, without going through any
    /// native method, unlike the DataMap property further down.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Achievements> _dataMap
    {
        get
        {
            // The field's address is the native object pointer plus the offset taken from the
            // field handle. The NotNull conversion throws if this wrapper holds no native object.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, Achievements> result;
            // A zero pointer means the native field holds null, so the getter returns null (the
            // default of a reference type) instead of asking the pool to wrap address zero.
            if (num2 == 0)
            {
                Il2CppSystem.Collections.Generic.Dictionary<string, Achievements> dictionary = default(Il2CppSystem.Collections.Generic.Dictionary<string, Achievements>);
                result = dictionary;
            }
            else
            {
                // Turns the raw native pointer into a managed wrapper object of the dictionary
                // type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Achievements>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference. A null value becomes pointer zero through
            // Il2CppObjectBaseToPtr, which is not the NotNull variant, so assigning null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same direct field access as _dataMap, applied to the list field and its own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Achievements> _dataList
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Achievements> result;
            if (num2 == 0)
            {
                Il2CppSystem.Collections.Generic.List<Achievements> list = default(Il2CppSystem.Collections.Generic.List<Achievements>);
                result = list;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Achievements>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Order matters here: the class pointer is resolved first because every field and method
    /// lookup takes it. il2cpp_runtime_class_init then runs the native class initializer before any
    /// handle is used.
    /// </summary>
    static TbAchievements()
    {
        Il2CppClassPointerStore<TbAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbAchievements");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr);
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, "_dataList");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, 100666788);
        NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, 100666789);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Achievements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, 100666790);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_Achievements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, 100666791);
        NativeMethodInfoPtr_GetOrDefault_Public_Achievements_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, 100666792);
        NativeMethodInfoPtr_Get_Public_Achievements_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, 100666793);
        NativeMethodInfoPtr_get_Item_Public_get_Achievements_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, 100666794);
        NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr, 100666795);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then invokes the native parameterless constructor on that
    /// object, with null arguments because it takes none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119353, XrefRangeEnd = 119365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbAchievements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbAchievements>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A non-zero num means the native call raised an exception. It is thrown here as a managed
        // exception instead of being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the buffer to the native ReloadData as its single argument. A null buffer is sent as
    /// pointer zero rather than throwing on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119365, XrefRangeEnd = 119380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ReloadData(Luban.ByteBuf _buf)
    {
        // The result is discarded, so this call only throws early if the wrapper has no native
        // object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike _dataMap, this goes through the native getter method via il2cpp_runtime_invoke rather
    /// than reading the field offset. A zero return becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Achievements> DataMap
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Achievements_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // The exception check comes before the returned pointer is used, so a failed call
            // never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Achievements> result;
            if (intPtr == 0)
            {
                Il2CppSystem.Collections.Generic.Dictionary<string, Achievements> dictionary = default(Il2CppSystem.Collections.Generic.Dictionary<string, Achievements>);
                result = dictionary;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Achievements>>(num2);
            }
            return result;
        }
    }

    /// <summary>
    /// Mirrors DataMap for the list: invokes the native getter, checks for an exception, and
    /// returns null for a zero pointer or a pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Achievements> DataList
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_Achievements_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Achievements> result;
            if (intPtr == 0)
            {
                Il2CppSystem.Collections.Generic.List<Achievements> list = default(Il2CppSystem.Collections.Generic.List<Achievements>);
                result = list;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Achievements>>(num2);
            }
            return result;
        }
    }

    /// <summary>
    /// Converts the managed key to a native string with ManagedStringToIl2Cpp and calls the native
    /// GetOrDefault. A zero return pointer comes back as null instead of a wrapper.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 119383, RefRangeEnd = 119387, XrefRangeStart = 119380, XrefRangeEnd = 119383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Achievements GetOrDefault(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
        // parameter. This single slot holds the native string for key.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_Achievements_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        Achievements result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Achievements>(num2);
        }
        return result;
    }

    /// <summary>
    /// Uses the same key marshalling and null mapping as GetOrDefault but calls a different native
    /// method. Any exception that method raises surfaces here through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119387, XrefRangeEnd = 119391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Achievements Get(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Achievements_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        Achievements result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Achievements>(num2);
        }
        return result;
    }

    /// <summary>
    /// The indexer calls the native get_Item with the key converted to a native string. A zero
    /// result maps to null, just as in Get and GetOrDefault.
    /// </summary>
    public unsafe Achievements this[string key]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119391, XrefRangeEnd = 119395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Achievements_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            Achievements result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Achievements>(num2);
            }
            return result;
        }
    }

    /// <summary>
    /// Passes the Tables object to the native ResolveRef as its one argument. A null tables is sent
    /// as pointer zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119395, XrefRangeEnd = 119403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResolveRef(Tables tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object without allocating one. The public
    /// parameterless constructor chains to it after creating the object.
    /// </summary>
    public TbAchievements(nint pointer) : base(pointer) { }
}
}
