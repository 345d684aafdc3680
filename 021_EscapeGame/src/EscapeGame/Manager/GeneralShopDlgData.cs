/*
 * Wraps a native shop-dialog object that holds a shop type and three integer lists of selected,
 * currently purchased and remaining commodity ids. The static constructor resolves the native
 * class, its field handles and its method handles once, and every member then relies on them.
 * Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The property wrappers skip the native methods and read
 * or write the object's memory at each field's runtime offset. C# runs the static constructor
 * before the first use of the type, so no member can see an unresolved handle.
 */
namespace EscapeGame.Manager;

public class GeneralShopDlgData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one are filled in by the static constructor and passed to
    /// il2cpp_field_get_offset to locate the field inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SaveShopType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_SelectCommodityIds;

    private static readonly nint NativeFieldInfoPtr_CurrentPurchaseCommodityIds;

    private static readonly nint NativeFieldInfoPtr_RemainingCommodityIds;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; a handle is needed for each native method the wrapper calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SaveShopType_Public_Virtual_Final_New_get_ShopType_0;

    private static readonly nint NativeMethodInfoPtr_set_SaveShopType_Public_set_Void_ShopType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_IShopDlgSaveData_0;

    private static readonly nint NativeMethodInfoPtr_AddSelectCommodityId_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PurchasingCommodity_Public_Void_Int32_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnCommodityInit_Public_Void_List_1_Int32_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckSelectedSpecialCommodity_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckPurchaseSpecialCommodity_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckRemainingSpecialCommodity_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckPurchaseCommodityCount_Public_Boolean_Int32_CompareType_0;

    private static readonly nint NativeMethodInfoPtr_CheckSelectedCommodityCount_Public_Boolean_Int32_CompareType_0;

    private static readonly nint NativeMethodInfoPtr_CheckRemainingCommodityCount_Public_Boolean_Int32_CompareType_0;

    /// <summary>
    /// Reads the shop type through the native getter, so native virtual dispatch applies;
    /// _SaveShopType_k__BackingField reads the same value straight from memory without a call.
    /// </summary>
    public unsafe virtual EscapeGame.Config.ShopType SaveShopType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            nint* ptr = default(nint*);
            // il2cpp_runtime_invoke returns value-type results boxed, so num points to a boxed
            // ShopType rather than the value itself.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveShopType_Public_Virtual_Final_New_get_ShopType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Converts a native exception reported in exc into a managed throw before the result
            // is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the enum inside the box; dereferencing copies it out as
            // the return value.
            return *(EscapeGame.Config.ShopType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The chained constructor first allocates an empty native instance of the resolved class, and
    /// the body then runs the native constructor on it; skipping the invoke would leave the object
    /// without its native initialisation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178007, XrefRangeEnd = 178021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralShopDlgData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* ptr = default(nint*);
        // The native constructor takes no parameters, so the argument pointer stays null.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178021, XrefRangeEnd = 178023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Update(EscapeGame.ArchiveModule.IShopDlgSaveData inData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One slot is reserved on the stack because the native method has exactly one parameter;
        // il2cpp_runtime_invoke reads arguments from this array by position.
        nint* ptr = stackalloc nint[1];
        ref nint reference = ref *(nint*)(void*)((long)ptr + (nint)0 * (nint)sizeof(nint));
        // The argument is stored as the raw native pointer of the wrapped object, since the native
        // side cannot read managed wrappers.
        reference = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inData);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_IShopDlgSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178034, XrefRangeEnd = 178040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCommodityInit(Il2CppSystem.Collections.Generic.List<int> purchasingList, Il2CppSystem.Collections.Generic.List<int> remainingList)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Two stack slots hold the argument pointers; slot 0 must be purchasingList and slot 1
        // remainingList to match the native parameter order, and swapping them would silently swap
        // the lists.
        nint* ptr = stackalloc nint[2];
        ref nint reference = ref *(nint*)(void*)((long)ptr + (nint)0 * (nint)sizeof(nint));
        reference = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(purchasingList);
        ref nint reference2 = ref *(nint*)(void*)((long)ptr + (nint)1 * (nint)sizeof(nint));
        reference2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(remainingList);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommodityInit_Public_Void_List_1_Int32_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor; the
    /// object pool uses constructors like this when it hands back wrappers for native pointers.
    /// </summary>
    public GeneralShopDlgData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the shop type's storage directly, bypassing the native getter and setter.
    /// </summary>
    public unsafe EscapeGame.Config.ShopType _SaveShopType_k__BackingField
    {
        get
        {
            // The offset is fetched from the field handle on each access and added to the object's
            // native address to reach the field.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveShopType_k__BackingField);
            return *(EscapeGame.Config.ShopType*)num;
        }
        set
        {
            *(EscapeGame.Config.ShopType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveShopType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Exposes the native list of selected commodity ids; get and set act on the stored reference
    /// itself, so changes to the returned list affect the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> SelectCommodityIds
    {
        get
        {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectCommodityIds);
            // The field holds a native object pointer, read directly from the object's memory.
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper; otherwise the pool provides a managed wrapper for that pointer.
            if (num2 != 0L)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; writing the pointer by hand could let it miss the
            // referenced list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectCommodityIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as SelectCommodityIds, for the list of commodity ids in the current purchase.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> CurrentPurchaseCommodityIds
    {
        get
        {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPurchaseCommodityIds);
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (num2 != 0L)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPurchaseCommodityIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as SelectCommodityIds, for the list of remaining commodity ids.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> RemainingCommodityIds
    {
        get
        {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingCommodityIds);
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (num2 != 0L)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingCommodityIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GeneralShopDlgData()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "GeneralShopDlgData");
        // Runs the native class's static initialisation before any instance or field handle is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr);
        // Fields are looked up by their native names, so a name that does not exist natively
        // leaves the handle unresolved.
        NativeFieldInfoPtr__SaveShopType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, "<SaveShopType>k__BackingField");
        NativeFieldInfoPtr_SelectCommodityIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, "SelectCommodityIds");
        NativeFieldInfoPtr_CurrentPurchaseCommodityIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, "CurrentPurchaseCommodityIds");
        NativeFieldInfoPtr_RemainingCommodityIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, "RemainingCommodityIds");
        // Methods are looked up by metadata token rather than by name; each handle below pairs
        // with the native method its field name describes, and all are resolved together whether
        // or not this class has a wrapper for them.
        NativeMethodInfoPtr_get_SaveShopType_Public_Virtual_Final_New_get_ShopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671344);
        NativeMethodInfoPtr_set_SaveShopType_Public_set_Void_ShopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671346);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_IShopDlgSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671347);
        NativeMethodInfoPtr_AddSelectCommodityId_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671348);
        NativeMethodInfoPtr_PurchasingCommodity_Public_Void_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671349);
        NativeMethodInfoPtr_OnCommodityInit_Public_Void_List_1_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671350);
        NativeMethodInfoPtr_CheckSelectedSpecialCommodity_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671351);
        NativeMethodInfoPtr_CheckPurchaseSpecialCommodity_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671352);
        NativeMethodInfoPtr_CheckRemainingSpecialCommodity_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671353);
        NativeMethodInfoPtr_CheckPurchaseCommodityCount_Public_Boolean_Int32_CompareType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671354);
        NativeMethodInfoPtr_CheckSelectedCommodityCount_Public_Boolean_Int32_CompareType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671355);
        NativeMethodInfoPtr_CheckRemainingCommodityCount_Public_Boolean_Int32_CompareType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GeneralShopDlgData>.NativeClassPtr, 100671356);
    }
}
