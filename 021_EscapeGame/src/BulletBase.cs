/*
 * Wraps a native IL2CPP object of class BulletBase so managed code can read and write its fields
 * and call its methods. The static constructor resolves the class pointer, the field handles and
 * the method handles. C# runs a type's static constructor before any of its members are used, so
 * those handles are always ready. Method wrappers pack arguments into a pointer array and call
 * il2cpp_runtime_invoke. They turn any native exception into a managed one. Field properties find
 * their data by adding the field's offset to the native object address and reading or writing
 * memory there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class BulletBase : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles for this class. The static constructor fills them, and the matching properties
    /// below use them to look up their offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hasLiveTime;

    private static readonly IntPtr NativeFieldInfoPtr_LiveTime;

    private static readonly IntPtr NativeFieldInfoPtr__IsRecycle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_Time;

    private static readonly IntPtr NativeFieldInfoPtr_m_Pro;

    /// <summary>
    /// Method handles found by metadata token in the static constructor. Each is passed to
    /// il2cpp_runtime_invoke with the native object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRecycle_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsRecycle_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CharacterPro_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRecycle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsRecycle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void* args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRecycle_Public_get_Boolean_0, thisPtr, (void**)args, out exc);
            // Raises a managed exception when exc is non-zero, before the result is unboxed. A
            // failed call therefore never has its return value read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the bool payload, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Init(CharacterPro _pro)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, holding the native pointer of _pro.
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null _pro is passed
        // as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_pro);
        // Init returns void, so returnPtr is never read. Only the exception pointer is checked
        // afterwards.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_CharacterPro_0, thisPtr, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80282, RefRangeEnd = 80283, XrefRangeStart = 80270, XrefRangeEnd = 80282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTime()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // UpdateTime takes no parameters, so the argument array is null. The call follows the same
        // invoke-then-check-exception order as Init.
        void* args = null;
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTime_Public_Void_0, thisPtr, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetRecycle()
    {
        // SetRecycle follows the same parameterless invoke pattern. Any state change happens on
        // the native side of the object.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* args = null;
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecycle_Public_Void_0, thisPtr, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80283, XrefRangeEnd = 80286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* args = null;
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BulletBase()
    {
        // Finds the class by assembly, an empty namespace and the class name. The result is stored
        // per type, and the allocating constructor and every lookup below read it from there.
        Il2CppClassPointerStore<BulletBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletBase");
        // Runs the native class initialisation before any field or method lookup uses the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletBase>.NativeClassPtr);
        NativeFieldInfoPtr_hasLiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "hasLiveTime");
        NativeFieldInfoPtr_LiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "LiveTime");
        // Matches the native backing field of the IsRecycle property by its exact field name,
        // angle brackets included.
        NativeFieldInfoPtr__IsRecycle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "<IsRecycle>k__BackingField");
        NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "m_Time");
        NativeFieldInfoPtr_m_Pro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, "m_Pro");
        // Methods are found by metadata token rather than by name. Each handle must match the
        // signature its wrapper passes, or the invoke gets the wrong argument layout.
        NativeMethodInfoPtr_get_IsRecycle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100663447u);
        NativeMethodInfoPtr_set_IsRecycle_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100663448u);
        NativeMethodInfoPtr_Init_Public_Void_CharacterPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100663449u);
        NativeMethodInfoPtr_UpdateTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100663450u);
        NativeMethodInfoPtr_SetRecycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100663451u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletBase>.NativeClassPtr, 100663452u);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor. The
    /// parameterless constructor calls it with a freshly allocated pointer.
    /// </summary>
    public BulletBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool hasLiveTime
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched again on every access. For example, an offset of 16 reads the
            // bool stored 16 bytes past the object's start address.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLiveTime));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLiveTime));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    public unsafe float LiveTime
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset arithmetic as hasLiveTime, but four bytes are read as a float.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiveTime));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiveTime));
            *(float*)(void*)fieldPtr = value;
        }
    }

    public unsafe bool _IsRecycle_k__BackingField
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored flag straight from memory, without calling the native IsRecycle
            // getter.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRecycle_k__BackingField));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRecycle_k__BackingField));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    public unsafe float m_Time
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The m_Time value lives in the native object, so writes through this property are
            // seen by native methods such as UpdateTime that run on the same object.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time));
            *(float*)(void*)fieldPtr = value;
        }
    }

    public unsafe CharacterPro m_Pro
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pro));
            // The field holds a native object reference. A zero pointer maps to null, and any
            // other value becomes a managed CharacterPro wrapper taken from Il2CppObjectPool.
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            CharacterPro result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CharacterPro>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pro));
            // Stores the reference through the GC write barrier instead of a raw pointer write, so
            // the native collector tracks the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
