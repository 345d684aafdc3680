/*
 * Exposes a native IL2CPP ChipMgr object to managed code. Each wrapper method packs its arguments
 * as native pointers, calls the matching native method through il2cpp_runtime_invoke, turns any
 * native exception into a managed throw, and unboxes a bool or int result. Properties read and
 * write native fields at the object's address plus a field offset reported by the runtime, and
 * setters go through the GC write barrier. The static constructor resolves the class, field and
 * method handles that all of this depends on, and it runs before the first instance or static
 * member is used. Generic methods get their per-type native handle from nested caches that are
 * built on first use.
 */
namespace EscapeGame.UI.Data;

/// <summary>
/// Managed proxy for the native ChipMgr class, deriving from Game.Core.Singleton&lt;ChipMgr&gt;. No
/// member shown here keeps managed state: each one reads or changes the native object, so two
/// proxies over the same native pointer see the same data.
/// </summary>
public class ChipMgr : global::Game.Core.Singleton<ChipMgr>

{

    /// <summary>
    /// Wraps a native object that already exists. The pointer goes straight to the base class and
    /// no native constructor runs, so the caller must pass a live, already initialised ChipMgr
    /// object.
    /// </summary>
    public ChipMgr(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Calls the native generic ReleaseAllData for element type T with one list argument. The
    /// generic handle comes from the nested store class for T rather than from the plain method
    /// field, because the open generic method cannot be invoked until it is closed over a concrete
    /// type. The class, new() constraint limits T at compile time only; the wrapper itself never
    /// constructs a T.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 209911, RefRangeEnd = 209912, XrefRangeStart = 209903, XrefRangeEnd = 209911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseAllData<T>(global::Il2CppSystem.Collections.Generic.List<T> _datas) where T : class, new()
    {
        // The result is discarded. This call only makes the wrapper fail before any native work
        // starts if the instance cannot supply a native pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception object; it is zero after a normal return.
        global::System.IntPtr intPtr;
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from slot
        // i, so the slot order must match the native parameter order. Il2CppObjectBaseToPtr lets a
        // null list through as a zero pointer instead of throwing here.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_datas);
        // Reading Pointer on the store class for T runs that class's static constructor the first
        // time for each T, which builds the closed generic method; later calls reuse the cached
        // handle. value is not read because the native method returns void.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UI.Data.ChipMgr.MethodInfoStoreGeneric_ReleaseAllData_Private_Void_List_1_T_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native call threw, intPtr holds the exception object and a managed exception is
        // raised here, so callers see native failures as ordinary C# throws. Without this line a
        // failed native call would return silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native ExistsChipInLoadState result. The native method takes no arguments, so
    /// null is passed in place of an argument array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209912, XrefRangeEnd = 209916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ExistsChipInLoadState()
    {
        // Same pre-invoke pointer check as in ReleaseAllData; its result is not kept.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The instance pointer is fetched a second time as the invoke target.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_ExistsChipInLoadState_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // raw payload, which is read here as a bool. If the native method threw, the line above
        // has already thrown, so value is never unboxed in that case.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invokes the native HaveChip and unboxes its bool result, following the same no-argument
    /// pattern as ExistsChipInLoadState: check, invoke, raise, unbox.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 209935, RefRangeEnd = 209939, XrefRangeStart = 209916, XrefRangeEnd = 209935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HaveChip()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Passes null for the argument array because the native signature has no parameters;
        // passing a non-empty array would not match it.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_HaveChip_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Generic wrapper that takes a list and a predicate, both native objects, and returns the
    /// native method's int result. As with ReleaseAllData, the closed method handle is built once
    /// per T by a nested store class. The predicate must be an Il2CppSystem.Func rather than a
    /// System.Func, because it is handed over as a native object pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209939, XrefRangeEnd = 209942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetFirstIndex<T>(global::Il2CppSystem.Collections.Generic.List<T> _datas, global::Il2CppSystem.Func<T, bool> _checkCondition)
    {
        // Instance check again; it runs before the arguments are marshalled, so a bad instance
        // fails before any argument conversion.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Two slots: the list goes first and the predicate second, matching the native parameter
        // order. Swapping them would pass a list where a delegate is expected.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_datas);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_checkCondition);
        // The first use for a given T builds that T's closed GetFirstIndex handle. Calls with a
        // different T build and cache their own handle.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UI.Data.ChipMgr.MethodInfoStoreGeneric_GetFirstIndex_Public_Int32_List_1_T_Func_2_T_Boolean_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes back boxed like the bools elsewhere; unboxing reads its raw 32-bit
        // payload.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Passes one OneChipModule to the native DetectMatrixInSlot and returns its bool. A null
    /// module is passed on as a zero pointer, and the native side decides what that means.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 210044, RefRangeEnd = 210045, XrefRangeStart = 210041, XrefRangeEnd = 210044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DetectMatrixInSlot(global::EscapeGame.UI.Data.OneChipModule _data)
    {
        // Checks the instance before the module is converted, so a bad instance fails before any
        // argument conversion.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_data);
        // The plain method field is used here because DetectMatrixInSlot has no type parameter to
        // close.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_DetectMatrixInSlot_Public_Boolean_OneChipModule_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Calls the native IsOverlap on two HashSet&lt;int&gt; arguments and returns its bool. The two
    /// parameters have the same type as the m_overlapPlacedList_A and m_overlapPlacedList_B fields,
    /// so either field's value can be passed directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 210092, RefRangeEnd = 210094, XrefRangeStart = 210083, XrefRangeEnd = 210092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsOverlap(global::Il2CppSystem.Collections.Generic.HashSet<int> _aList, global::Il2CppSystem.Collections.Generic.HashSet<int> _bList)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Slot 0 holds the first set and slot 1 the second, in the same order as the parameters.
        // Each set is converted separately, so either one can be null on its own.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_aList);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_bList);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_IsOverlap_Private_Boolean_HashSet_1_Int32_HashSet_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Bool result unboxed exactly as in the other predicate-style wrappers.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Creates a new native ChipMgr. il2cpp_object_new allocates an uninitialised object of the
    /// resolved class, the pointer constructor wraps it, and the body then runs the native
    /// parameterless constructor on it. The order matters: the native fields are set up only when
    /// that constructor returns. The class pointer is already set, because the static constructor
    /// runs before the first instance is created.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210203, XrefRangeEnd = 210263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChipMgr() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // Passes a null argument array because the native constructor takes no parameters. The
        // returned value has no meaning for a constructor and is ignored.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native constructor failure is raised here after the native object has already been
        // allocated, so the managed constructor throws and the caller never receives the
        // half-built proxy.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only view of a native static int field. Each access reads the current native value, so
    /// nothing is cached on the managed side, and there is no setter.
    /// </summary>
    public static unsafe int COLNUM
    {
        get
        {
            int result;
            // The runtime copies the field's bytes into result. The int local must match the
            // field's native size, because the copy writes straight into it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.UI.Data.ChipMgr.NativeFieldInfoPtr_COLNUM, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads and writes a native reference field of type List&lt;int&gt; by raw address. The getter
    /// and the setter use the same address rule, object pointer plus the offset the runtime reports
    /// for the field, so they always target the same slot.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> m_ColOffsetpriority
    {
        get
        {
            // The field offset is fetched from the runtime on each call and added to the object's
            // base address. The unchecked cast keeps the conversion from throwing even in a
            // checked context.
            global::System.IntPtr num = (global::System.IntPtr)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UI.Data.ChipMgr.NativeFieldInfoPtr_m_ColOffsetpriority)));
            // The field holds a native object pointer, read directly from memory at the computed
            // address.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
            global::Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer means the native field is null, and it is returned as null instead of
            // being wrapped.
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed proxy for the pointer, so callers get a
                // List<int> whose edits act on the native list in place.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
            // garbage collector is told about the new reference. A null value stores a zero
            // pointer, which clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + unchecked((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UI.Data.ChipMgr.NativeFieldInfoPtr_m_ColOffsetpriority))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw-field pattern for a native Dictionary keyed by int. Its values are typed
    /// only as Il2CppObjectBase, so callers must cast or wrap each value themselves to use it as a
    /// concrete type.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> allMartixs
    {
        get
        {
            // Same address arithmetic as m_ColOffsetpriority, but with this field's own handle.
            // Using the wrong handle would read another field's slot.
            global::System.IntPtr num = (global::System.IntPtr)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UI.Data.ChipMgr.NativeFieldInfoPtr_allMartixs)));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
            global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase> result;
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // A non-null pointer is wrapped as a dictionary proxy; reads and writes through it
                // reach the native dictionary.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>>(intPtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter uses the write barrier for the same reason as in m_ColOffsetpriority.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + unchecked((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UI.Data.ChipMgr.NativeFieldInfoPtr_allMartixs))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native HashSet&lt;int&gt; field, read and written by offset like the fields above. An unset
    /// field reads back as null.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> m_overlapPlacedList_A
    {
        get
        {
            global::System.IntPtr num = (global::System.IntPtr)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UI.Data.ChipMgr.NativeFieldInfoPtr_m_overlapPlacedList_A)));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
            global::Il2CppSystem.Collections.Generic.HashSet<int> result;
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + unchecked((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UI.Data.ChipMgr.NativeFieldInfoPtr_m_overlapPlacedList_A))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second HashSet&lt;int&gt; field with the same access pattern. A and B resolve to separate
    /// field handles, so a write to one never touches the other.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> m_overlapPlacedList_B
    {
        get
        {
            global::System.IntPtr num = (global::System.IntPtr)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UI.Data.ChipMgr.NativeFieldInfoPtr_m_overlapPlacedList_B)));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
            global::Il2CppSystem.Collections.Generic.HashSet<int> result;
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores zero, so m_overlapPlacedList_B can be cleared independently of
            // m_overlapPlacedList_A.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + unchecked((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UI.Data.ChipMgr.NativeFieldInfoPtr_m_overlapPlacedList_B))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handles resolved by name in the static constructor. Each getter and setter needs one
    /// to ask the runtime for the field's offset or static value, and each stays zero until the
    /// static constructor runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_COLNUM;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ColOffsetpriority;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_allMartixs;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_overlapPlacedList_A;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_overlapPlacedList_B;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, one per native method.
    /// The suffix of each name spells out the signature, so overloads that share a name get
    /// distinct fields. The generic ones hold the open definition, which the nested stores close
    /// over a concrete type before invoking.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitChipData_Public_Void_byref_List_1_OneChipModule_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseAllData_Private_Void_List_1_T_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExistsChipInLoadState_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_HaveChip_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFirstIndex_Public_Int32_List_1_T_Func_2_T_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRowByIndex_Private_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetColByIndex_Private_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryMoveDown_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckRow_Private_Boolean_List_1_T_Int32_Int32_byref_Int32_Func_2_T_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryMoveUp_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryMoveRight_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TryMoveLeft_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChipTypeCfg_Private_Shop_ChipType_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_PosList2Matrix_Private_Void_ICollection_1_Int32_byref_Il2CppObjectBase_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChipTypeMatrix_Private_Il2CppObjectBase_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCfgMatrix_Private_Il2CppObjectBase_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveMatrix_Private_Void_Il2CppObjectBase_byref_Il2CppObjectBase_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPlacedPosition_Private_Void_Il2CppObjectBase_Int32_Int32_byref_HashSet_1_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckMartixInSlot_Private_Boolean_Il2CppObjectBase_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DetectMatrixInSlot_Public_Boolean_OneChipModule_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChipTypeRotateMatrix_Private_Il2CppObjectBase_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMatrixRotateToResult_Private_Void_Il2CppObjectBase_Int32_byref_Il2CppObjectBase_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetOverlapChipIndexsLimit2_Public_Void_byref_List_1_Int32_List_1_OneChipModule_OneChipModule_0;

    /// <summary>
    /// The second SetPlacedPosition overload, taking a OneChipModule and a by-reference set instead
    /// of a matrix and two ints. Its signature suffix keeps it apart from the handle above.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPlacedPosition_Private_Void_OneChipModule_byref_HashSet_1_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsOverlap_Private_Boolean_HashSet_1_Int32_HashSet_1_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ChipSlotHasNextLevel_Public_Boolean_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChipSlotLevelCfg_Private_Shop_ChipSlot_Upgrade_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChipSlotCost_Public_Void_Int32_byref_Int32_byref_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MaterialIsEnough_Public_Boolean_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpgradeChipSlot_Public_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChipSlotPosList_Public_HashSet_1_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChipSlotLvUnlockPosList_Public_ICollection_1_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChipSlotMatrix_Public_Il2CppObjectBase_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ChipSlotIndexIsLock_Public_Boolean_Il2CppObjectBase_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ChipSlotIndexInRange_Public_Boolean_Il2CppObjectBase_Int32_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless ChipMgr
    /// constructor after allocation.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any static member or instance is used, and fills every handle the wrappers
    /// depend on. The order inside matters: the class pointer must be stored and the class
    /// initialised before any fields or methods are looked up on it.
    /// </summary>
    static ChipMgr()
    {
        // Looks the class up by assembly, namespace and name. This key has to match the native
        // metadata exactly for the class to be found.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "ChipMgr");
        // Runs the native class's static initialiser, so native static fields such as COLNUM hold
        // their values before the COLNUM getter reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr);
        global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr;
        // Field lookups use the native field names as strings, so renaming a managed property does
        // not change which native field it reaches.
        NativeFieldInfoPtr_COLNUM = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "COLNUM");
        NativeFieldInfoPtr_m_ColOffsetpriority = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_ColOffsetpriority");
        NativeFieldInfoPtr_allMartixs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "allMartixs");
        NativeFieldInfoPtr_m_overlapPlacedList_A = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_overlapPlacedList_A");
        NativeFieldInfoPtr_m_overlapPlacedList_B = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_overlapPlacedList_B");
        // Methods are looked up by metadata token rather than by name, which tells apart overloads
        // that share a name, such as the two SetPlacedPosition entries.
        NativeMethodInfoPtr_InitChipData_Public_Void_byref_List_1_OneChipModule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673630);
        NativeMethodInfoPtr_ReleaseAllData_Private_Void_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673631);
        NativeMethodInfoPtr_ExistsChipInLoadState_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673632);
        NativeMethodInfoPtr_HaveChip_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673633);
        NativeMethodInfoPtr_GetFirstIndex_Public_Int32_List_1_T_Func_2_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673634);
        NativeMethodInfoPtr_GetRowByIndex_Private_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673635);
        NativeMethodInfoPtr_GetColByIndex_Private_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673636);
        NativeMethodInfoPtr_TryMoveDown_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673637);
        NativeMethodInfoPtr_CheckRow_Private_Boolean_List_1_T_Int32_Int32_byref_Int32_Func_2_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673638);
        NativeMethodInfoPtr_TryMoveUp_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673639);
        NativeMethodInfoPtr_TryMoveRight_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673640);
        NativeMethodInfoPtr_TryMoveLeft_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673641);
        NativeMethodInfoPtr_GetChipTypeCfg_Private_Shop_ChipType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673642);
        NativeMethodInfoPtr_PosList2Matrix_Private_Void_ICollection_1_Int32_byref_Il2CppObjectBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673643);
        NativeMethodInfoPtr_GetChipTypeMatrix_Private_Il2CppObjectBase_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673644);
        NativeMethodInfoPtr_GetCfgMatrix_Private_Il2CppObjectBase_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673645);
        NativeMethodInfoPtr_MoveMatrix_Private_Void_Il2CppObjectBase_byref_Il2CppObjectBase_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673646);
        NativeMethodInfoPtr_SetPlacedPosition_Private_Void_Il2CppObjectBase_Int32_Int32_byref_HashSet_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673647);
        NativeMethodInfoPtr_CheckMartixInSlot_Private_Boolean_Il2CppObjectBase_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673648);
        NativeMethodInfoPtr_DetectMatrixInSlot_Public_Boolean_OneChipModule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673649);
        NativeMethodInfoPtr_GetChipTypeRotateMatrix_Private_Il2CppObjectBase_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673650);
        NativeMethodInfoPtr_SetMatrixRotateToResult_Private_Void_Il2CppObjectBase_Int32_byref_Il2CppObjectBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673651);
        NativeMethodInfoPtr_SetOverlapChipIndexsLimit2_Public_Void_byref_List_1_Int32_List_1_OneChipModule_OneChipModule_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673652);
        NativeMethodInfoPtr_SetPlacedPosition_Private_Void_OneChipModule_byref_HashSet_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673653);
        NativeMethodInfoPtr_IsOverlap_Private_Boolean_HashSet_1_Int32_HashSet_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673654);
        NativeMethodInfoPtr_ChipSlotHasNextLevel_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673655);
        NativeMethodInfoPtr_GetChipSlotLevelCfg_Private_Shop_ChipSlot_Upgrade_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673656);
        NativeMethodInfoPtr_GetChipSlotCost_Public_Void_Int32_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673657);
        NativeMethodInfoPtr_MaterialIsEnough_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673658);
        NativeMethodInfoPtr_DoUpgradeChipSlot_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673659);
        NativeMethodInfoPtr_GetChipSlotPosList_Public_HashSet_1_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673660);
        NativeMethodInfoPtr_GetChipSlotLvUnlockPosList_Public_ICollection_1_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673661);
        NativeMethodInfoPtr_GetChipSlotMatrix_Public_Il2CppObjectBase_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673662);
        NativeMethodInfoPtr_ChipSlotIndexIsLock_Public_Boolean_Il2CppObjectBase_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673663);
        NativeMethodInfoPtr_ChipSlotIndexInRange_Public_Boolean_Il2CppObjectBase_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673665);
    }

    /// <summary>
    /// Per-T cache of the closed native ReleaseAllData method. Each closed generic type has its own
    /// statics, so ReleaseAllData&lt;A&gt; and ReleaseAllData&lt;B&gt; get separate Pointer values,
    /// each built once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReleaseAllData_Private_Void_List_1_T_0<T>
    {
        static MethodInfoStoreGeneric_ReleaseAllData_Private_Void_List_1_T_0()
        {
            // Wraps the open native method in a reflection MethodInfo, closes it with
            // MakeGenericMethod over T's native type, and converts the result back to a native
            // method handle. Reading ChipMgr's private handle field here also makes sure ChipMgr's
            // static constructor has already run.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_ReleaseAllData_Private_Void_List_1_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
            // Stored once per T, so later wrapper calls read it without repeating the reflection
            // work.
            global::EscapeGame.UI.Data.ChipMgr.MethodInfoStoreGeneric_ReleaseAllData_Private_Void_List_1_T_0<T>.Pointer = intPtr;
        }

        /// <summary>
        /// Zero until the static constructor above finishes. Reading it through the class forces
        /// that constructor to run first.
        /// </summary>
        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Same caching scheme for GetFirstIndex, keyed by T. A closed handle built for one element
    /// type is never reused for another.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetFirstIndex_Public_Int32_List_1_T_Func_2_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_GetFirstIndex_Public_Int32_List_1_T_Func_2_T_Boolean_0()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_GetFirstIndex_Public_Int32_List_1_T_Func_2_T_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
            // Assigned once per T when the store class is first touched by GetFirstIndex<T>.
            global::EscapeGame.UI.Data.ChipMgr.MethodInfoStoreGeneric_GetFirstIndex_Public_Int32_List_1_T_Func_2_T_Boolean_0<T>.Pointer = intPtr;
        }

        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T cache of the closed TryMoveDown method handle, built the same way as the
    /// ReleaseAllData store from the open definition resolved in the static constructor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryMoveDown_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_TryMoveDown_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_TryMoveDown_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
            global::EscapeGame.UI.Data.ChipMgr.MethodInfoStoreGeneric_TryMoveDown_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0<T>.Pointer = intPtr;
        }

        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T cache of the closed CheckRow handle, built on first access for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CheckRow_Private_Boolean_List_1_T_Int32_Int32_byref_Int32_Func_2_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_CheckRow_Private_Boolean_List_1_T_Int32_Int32_byref_Int32_Func_2_T_Boolean_0()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_CheckRow_Private_Boolean_List_1_T_Int32_Int32_byref_Int32_Func_2_T_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
            global::EscapeGame.UI.Data.ChipMgr.MethodInfoStoreGeneric_CheckRow_Private_Boolean_List_1_T_Int32_Int32_byref_Int32_Func_2_T_Boolean_0<T>.Pointer = intPtr;
        }

        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T cache of the closed TryMoveUp handle, using the same reflection-and-close steps as the
    /// other stores.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryMoveUp_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_TryMoveUp_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_TryMoveUp_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
            global::EscapeGame.UI.Data.ChipMgr.MethodInfoStoreGeneric_TryMoveUp_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0<T>.Pointer = intPtr;
        }

        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T cache of the closed TryMoveRight handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryMoveRight_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_TryMoveRight_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_TryMoveRight_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
            global::EscapeGame.UI.Data.ChipMgr.MethodInfoStoreGeneric_TryMoveRight_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0<T>.Pointer = intPtr;
        }

        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T cache of the closed TryMoveLeft handle. Like every store, it depends on the open
    /// handle set by ChipMgr's static constructor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryMoveLeft_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0<T>
    {
        static MethodInfoStoreGeneric_TryMoveLeft_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::EscapeGame.UI.Data.ChipMgr.NativeMethodInfoPtr_TryMoveLeft_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UI.Data.ChipMgr>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
            // Cached for T after the single reflection pass above.
            global::EscapeGame.UI.Data.ChipMgr.MethodInfoStoreGeneric_TryMoveLeft_Public_Boolean_List_1_T_Int32_byref_Int32_Func_2_T_Boolean_0<T>.Pointer = intPtr;
        }

        /// <summary>
        /// Holds the closed TryMoveLeft handle for this T once the static constructor has
        /// completed.
        /// </summary>
        internal static global::System.IntPtr Pointer;
    }
}
