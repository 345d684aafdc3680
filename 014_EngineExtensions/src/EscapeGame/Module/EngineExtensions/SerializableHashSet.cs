/*
 * Lets managed code drive a set object that lives in the IL2CPP runtime: every member reads or
 * writes that native object's memory or calls one of its native methods. The static constructor
 * runs first for each element type T. It finds the closed native class, its two fields and its
 * methods, and caches them as raw pointers. Constructors allocate a native instance and run a
 * native constructor on it. The other methods pack their arguments into a pointer array, call
 * `il2cpp_runtime_invoke`, turn any native exception into a managed one, and then unbox or wrap
 * the native result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.Module.EngineExtensions;

/// <summary>
/// Each closed type, such as `SerializableHashSet&lt;int&gt;`, gets its own static constructor and
/// its own copies of the static pointer fields below, so lookups done for one T are never reused
/// for another.
/// </summary>
[Serializable]
public class SerializableHashSet<T> : SerializableHashSetBase
{
    /// <summary>
    /// Reads and writes the native `m_hashSet` field in place, with no managed copy, so a change
    /// made through the wrapper is seen by native code at once.
    /// </summary>
    public unsafe SerializableHashSetBase.HashSet<T> m_hashSet
    {
        get
        {
            // The field's address is the native object's base address plus the offset the runtime
            // reports for the field; for an object at 0x1000 and an offset of 0x10, the reference
            // is read from 0x1010.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hashSet);
            // The slot holds a native object pointer, so one pointer-sized read yields the
            // referenced set.
            nint value = *(nint*)num;
            // A zero pointer means the native field is unset, so callers get null rather than a
            // wrapper around address zero.
            if (value == 0)
            {
                return null;
            }
            // The object pool supplies a managed wrapper for the native pointer.
            return Il2CppObjectPool.Get<SerializableHashSetBase.HashSet<T>>(value);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hashSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native `m_keys` array field as an IL2CPP array wrapper over the same native
    /// memory, with no copy into a managed array.
    /// </summary>
    public unsafe Il2CppArrayBase<T> m_keys
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys);
            // The pointer stored in the field is handed to the array wrapper as it is; this getter
            // has no zero check of its own, unlike `m_hashSet`.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the `m_hashSet` setter, this stores the array pointer through the write barrier
            // so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; every
    /// other constructor chains here after allocating a fresh object.
    /// </summary>
    public SerializableHashSet(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates an uninitialized native instance of the closed class that the static constructor
    /// resolved, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe SerializableHashSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Passing null as the argument array matches the parameterless native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception comes back through the out pointer rather than unwinding into managed
        // code; this rethrows it here, so a failed native constructor surfaces as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles are looked up by name once per closed type; the property accessors ask the
    /// runtime for the field's offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_hashSet;
    private static readonly IntPtr NativeFieldInfoPtr_m_keys;
    /// <summary>
    /// Each method handle names one native method of the closed class and is passed to
    /// `il2cpp_runtime_invoke` by the wrapper method of the same meaning.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISet_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ISet_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsProperSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsProperSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Overlaps_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEquals_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SymmetricExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

    /// <summary>
    /// Order matters: the closed class pointer has to be stored before the field and method lookups
    /// below, because they all read it. It also has to exist before any constructor calls
    /// `il2cpp_object_new`.
    /// </summary>
    static SerializableHashSet()
    {
        // Get the IL2CPP class for our object
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("EscapeGame.Module.EngineExtensions.SerilizableDic.Runtime.dll", "EscapeGame.Module.EngineExtensions", "SerializableHashSet`1")));
        // Gets the runtime type of the element type T from T's class pointer. This pointer must
        // already be known when this runs.
        Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Closes the open one-parameter generic definition over T and turns the result back into a
        // class pointer. That pointer is stored where `il2cpp_object_new` and the lookups below
        // read it.
        Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType })).TypeHandle.value);
        // Runs the native class initialization so the class is ready before its fields and methods
        // are queried or instances created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr);

        // Field lookups are by name on the closed class, so they must match the native field names
        // exactly.
        NativeFieldInfoPtr_m_hashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, "m_hashSet");
        NativeFieldInfoPtr_m_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, "m_keys");

        // Methods are found by metadata token on the closed class rather than by name, which tells
        // apart overloads such as the parameterless and set-taking constructors.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr__ctor_Public_Void_ISet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_CopyFrom_Public_Void_ISet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_ExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_IntersectWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_IsProperSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_IsProperSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_IsSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_Overlaps_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_SetEquals_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_SymmetricExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_UnionWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr, 100663397);
    }

    /// <summary>
    /// Allocates a new native instance and runs the native constructor that takes a set, passing
    /// `set` as its only argument.
    /// </summary>
    public unsafe SerializableHashSet(Il2CppSystem.Collections.Generic.ISet<T> set) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array has one slot; a reference-type argument is passed as its native
        // object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
        // The native instance is the target and `ptr` supplies the argument, so the slot must be
        // filled before this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards `set` to the native `CopyFrom` on this object; the copy itself is done by native
    /// code.
    /// </summary>
    public unsafe void CopyFrom(Il2CppSystem.Collections.Generic.ISet<T> set)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(set);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ISet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native after-deserialize step on this object; any work it does on `m_keys` or
    /// `m_hashSet` happens on the native side.
    /// </summary>
    public virtual unsafe void OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native before-serialize step on this object, with no arguments and no return value.
    /// </summary>
    public virtual unsafe void OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native getter returns a boxed integer object, not a raw int.
    /// </summary>
    public virtual unsafe int Count
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check comes first, because after a failed call the returned pointer is
            // not a valid box. Unboxing gives the address of the int inside the box, which is then
            // read.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same box-then-unbox path as `Count`, reading one bool from the boxed result.
    /// </summary>
    public virtual unsafe bool IsReadOnly
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Passes `other` as the single object-pointer argument; the native set is changed in place and
    /// nothing is returned.
    /// </summary>
    public virtual unsafe void ExceptWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void IntersectWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntersectWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set comparisons return a boxed bool, which is unboxed after the exception check just like
    /// `IsReadOnly`; the comparison runs entirely in native code.
    /// </summary>
    public virtual unsafe bool IsProperSubsetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProperSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool through the pointer returned by unboxing the result object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public virtual unsafe bool IsProperSupersetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProperSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public virtual unsafe bool IsSubsetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public virtual unsafe bool IsSupersetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupersetOf_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public virtual unsafe bool Overlaps(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Overlaps_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public virtual unsafe bool SetEquals(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEquals_Public_Virtual_Final_New_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Changes the native set in place from `other` and returns nothing; no managed collection is
    /// built.
    /// </summary>
    public virtual unsafe void SymmetricExceptWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SymmetricExceptWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards `other` to the native `UnionWith`, using the same one-argument pattern as
    /// `ExceptWith`.
    /// </summary>
    public virtual unsafe void UnionWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnionWith_Public_Virtual_Final_New_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so it invokes with a null argument array.
    /// </summary>
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native call returns an enumerator object pointer; this checks for a thrown exception
    /// before looking at it.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null instead of a wrapper around address zero.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
    }

    /// <summary>
    /// Uses the non-generic native enumerator method; like `GetEnumerator`, it maps a zero result
    /// to null and otherwise wraps it through the object pool.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// `sender` is passed as a native object pointer in the single argument slot.
    /// </summary>
    public virtual unsafe void OnDeserialization(Il2CppSystem.Object sender)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native instance and runs the native constructor that takes serialization
    /// info and a streaming context. That constructor needs two argument slots.
    /// </summary>
    public unsafe SerializableHashSet(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableHashSet<T>>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        // `StreamingContext` is a value type, so the slot gets a pointer to its unboxed data, not
        // an object pointer; `info` is a reference type and goes in as an object pointer.
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards serialization info and context to the native `GetObjectData`, packing them the same
    /// way as the serialization constructor does.
    /// </summary>
    public virtual unsafe void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        // As in the serialization constructor, the context's boxed native object is unboxed so the
        // native method gets the raw struct data.
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
