/*
 * Wraps a native IL2CPP object of class cfg.WeaponEnhanceUnlock from Assembly-CSharp.dll so
 * managed code can read and write its fields and call its native methods. The static constructor
 * finds the class once, initializes it in the runtime, and caches handles for each field and
 * method. Each instance property adds the field's runtime offset to the object's native address.
 * Each method packs its arguments into a native array and calls il2cpp_runtime_invoke. Instances
 * come from an existing native pointer, from the ByteBuf constructor, or from the static
 * deserializer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace cfg
{

/// <summary>
/// Holds no managed copy of the record: every value lives in native memory and is reached through
/// the Pointer kept by the base wrapper, so two wrappers over the same pointer see the same data.
/// </summary>
public sealed class WeaponEnhanceUnlock :  Luban.BeanBase 
{
#region Il2Cpp
    /// <summary>
    /// Binds this wrapper to an already existing native object; the ByteBuf constructor chains here
    /// after allocating a fresh one.
    /// </summary>
    public WeaponEnhanceUnlock(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handles are resolved once in the static constructor. The byte offset is asked for
    /// again on every property access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentName;
    private static readonly IntPtr NativeFieldInfoPtr_CostItem;
    private static readonly IntPtr NativeFieldInfoPtr_LockName;
    private static readonly IntPtr NativeFieldInfoPtr_LockDesc;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockWeaponIcon;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockFightIcon;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockName;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockDesc;
    private static readonly IntPtr NativeFieldInfoPtr_GainBuffList;
    private static readonly IntPtr NativeFieldInfoPtr_PreCondi;
    private static readonly IntPtr NativeFieldInfoPtr_VideoName;
    /// <summary>
    /// Handle for a static field, read with il2cpp_field_static_get_value rather than through an
    /// instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so overloads of the same name
    /// cannot be confused.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeWeaponEnhanceUnlock_Public_Static_WeaponEnhanceUnlock_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The order matters: the class pointer must be stored before any field or method lookup uses
    /// it, and il2cpp_runtime_class_init runs the native static initialization so that the static
    /// __ID__ holds its value before it is read.
    /// </summary>
    static WeaponEnhanceUnlock()
    {
        Il2CppClassPointerStore<WeaponEnhanceUnlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "WeaponEnhanceUnlock");
        IntPtr classPtr = Il2CppClassPointerStore<WeaponEnhanceUnlock>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "Id");
        NativeFieldInfoPtr_ComponentName = IL2CPP.GetIl2CppField(classPtr, "ComponentName");
        NativeFieldInfoPtr_CostItem = IL2CPP.GetIl2CppField(classPtr, "CostItem");
        NativeFieldInfoPtr_LockName = IL2CPP.GetIl2CppField(classPtr, "LockName");
        NativeFieldInfoPtr_LockDesc = IL2CPP.GetIl2CppField(classPtr, "LockDesc");
        NativeFieldInfoPtr_UnlockWeaponIcon = IL2CPP.GetIl2CppField(classPtr, "UnlockWeaponIcon");
        NativeFieldInfoPtr_UnlockFightIcon = IL2CPP.GetIl2CppField(classPtr, "UnlockFightIcon");
        NativeFieldInfoPtr_UnlockName = IL2CPP.GetIl2CppField(classPtr, "UnlockName");
        NativeFieldInfoPtr_UnlockDesc = IL2CPP.GetIl2CppField(classPtr, "UnlockDesc");
        NativeFieldInfoPtr_GainBuffList = IL2CPP.GetIl2CppField(classPtr, "GainBuffList");
        NativeFieldInfoPtr_PreCondi = IL2CPP.GetIl2CppField(classPtr, "PreCondi");
        NativeFieldInfoPtr_VideoName = IL2CPP.GetIl2CppField(classPtr, "VideoName");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(classPtr, "__ID__");
        // Each numeric token selects exactly one native method and is used as given; the names of
        // these handles only describe which member they point at.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667107);
        NativeMethodInfoPtr_DeserializeWeaponEnhanceUnlock_Public_Static_WeaponEnhanceUnlock_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667108);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667109);
        NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667110);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667111);
    }

    /// <summary>
    /// A plain int field, read and written in place with no GC write barrier because it holds no
    /// object reference. For example, with Pointer at 1000 and a field offset of 16, both getter
    /// and setter touch the four bytes starting at 1016.
    /// </summary>
    public unsafe int Id
    {
        get
        {
            IntPtr value = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(int*) value;
        }
        set
        {
            IntPtr pointer = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            *(int*) pointer = value;
        }
    }
    /// <summary>
    /// Every string property follows this pattern. The getter turns the native string into a new
    /// managed string on each call. The setter allocates a new native string and stores it through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
    /// </summary>
    public unsafe string ComponentName
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so a setter fails before it
            // writes anything.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A native list of ints, returned as a wrapper over the same native list. Edits made through
    /// it change the record itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> CostItem
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostItem));
            IntPtr objectPointer = *(IntPtr*) ptr;
            // A zero field pointer becomes null. Otherwise Il2CppObjectPool supplies the wrapper
            // for that native list.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null list, so assigning null clears
            // the native field. The write barrier is needed because an object reference is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe string LockName
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string LockDesc
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockDesc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockDesc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string UnlockWeaponIcon
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockWeaponIcon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockWeaponIcon))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string UnlockFightIcon
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockFightIcon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockFightIcon))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string UnlockName
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string UnlockDesc
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockDesc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockDesc))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same pattern as CostItem, but the elements are strings. Each element read through the
    /// returned list is converted from its native form when it is accessed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> GainBuffList
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainBuffList));
            IntPtr objectPointer = *(IntPtr*) ptr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainBuffList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same access pattern as CostItem: null when the native field is empty, otherwise a wrapper
    /// over the live native list of ints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> PreCondi
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreCondi));
            IntPtr objectPointer = *(IntPtr*) ptr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreCondi))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe string VideoName
    {
        get
        {
            IntPtr ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) (((byte*) pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Read-only static value. It has no setter, and it is not tied to any instance.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int num;
            // il2cpp_field_static_get_value copies the field into the local num through its
            // address. This is valid only because the static constructor has already initialized
            // the class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*) &num);
            return num;
        }
    }
    /// <summary>
    /// Builds a new record from a buffer in two steps. The chained constructor allocates an
    /// uninitialized native object with il2cpp_object_new and binds it. The native constructor,
    /// invoked with the buffer, then fills in the fields.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart=121752, RefRangeEnd=121754, XrefRangeStart=121702, XrefRangeEnd=121752, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe WeaponEnhanceUnlock(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponEnhanceUnlock>.NativeClassPtr))
    {
        IntPtr ptr;
        // The native call takes an array of argument pointers. Here it holds one entry, the
        // buffer's native object, kept on the stack for the call.
        IntPtr* voidPtr1 = stackalloc IntPtr[1];
        *voidPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _buf);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, out ptr);
        // Any exception thrown in native code comes back through ptr and is raised here as a
        // managed exception, so a failed read from the buffer surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// A static native method, so the instance argument is IntPtr.Zero. Unlike the constructor, it
    /// returns whatever object the native side produces.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=121754, XrefRangeEnd=121758, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public static unsafe WeaponEnhanceUnlock DeserializeWeaponEnhanceUnlock(Luban.ByteBuf _buf)
    {
        IntPtr ptr;
        IntPtr* voidPtr1 = stackalloc IntPtr[1];
        *voidPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _buf);
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeWeaponEnhanceUnlock_Public_Static_WeaponEnhanceUnlock_ByteBuf_0, IntPtr.Zero, (void**) voidPtr1, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr objectPointer = ptr1;
        // A zero result becomes null. Otherwise the pool supplies a wrapper over the returned
        // native object.
        return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponEnhanceUnlock>(objectPointer);
    }

    /// <summary>
    /// Overrides the BeanBase method by calling the native override. No arguments are passed, so
    /// the argument array is null.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        IntPtr ptr;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the int is
        // read from the unboxed data.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr1);
    }

    /// <summary>
    /// Passes the Tables object to the native ResolveRef of this record. It returns nothing, and
    /// native failures are raised as managed exceptions.
    /// </summary>
    [CallerCount(344), CachedScanResults(RefRangeStart=11, RefRangeEnd=355, XrefRangeStart=11, XrefRangeEnd=355, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public unsafe void ResolveRef(Tables tables)
    {
        IntPtr ptr;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-entry argument array holding the Tables object's native pointer.
        IntPtr* voidPtr1 = stackalloc IntPtr[1];
        *voidPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tables);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr1, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Uses the native ToString of this record, not a managed formatting of the properties. The
    /// native string it returns is converted to a managed string.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=121758, XrefRangeEnd=121827, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public override unsafe string ToString()
    {
        IntPtr ptr;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(ptr1);
    }

#endregion
}

}
