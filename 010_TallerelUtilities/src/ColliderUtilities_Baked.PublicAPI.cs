/*
 * Managed wrappers let C# code drive two native IL2CPP collider components, one 2D and one 3D, by
 * forwarding each member into the native runtime. Each class's static constructor resolves its
 * native class and runs its class initializer, then caches field and method handles that every
 * later property, Awake call or constructor depends on. Reference fields are read and written at
 * their native offset. Size, BoundsSize, Offset and Awake are dispatched virtually through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code before a result is
 * unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Tallerel.Utilities;

/// <summary>
/// Wraps the native 2D component that holds a CircleCollider2D reference; each override here
/// forwards to the native implementation rather than computing anything in managed code.
/// </summary>
public class SphereColliderComponent2D : ColliderComponent2D
{
    /// <summary>
    /// Exposes the native circleCollider field by reading and writing the object's memory directly,
    /// with no native getter or setter method involved.
    /// </summary>
    public unsafe global::UnityEngine.CircleCollider2D circleCollider
    {
        get
        {
            // The field slot's address is the native object's base address plus the offset the
            // runtime reports for the cached field handle, e.g. base 0x1000 plus offset 0x18 gives
            // slot 0x1018; the offset is looked up on every access.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider));
            // Reads the raw native reference stored in the slot.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            // An empty slot yields null instead of a wrapper; otherwise the object pool supplies a
            // managed wrapper for the native pointer.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CircleCollider2D>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference, and a null value converts to IntPtr.Zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the size computed by the native override for this object; the managed class adds no
    /// logic of its own.
    /// </summary>
    public override unsafe global::UnityEngine.Vector3 Size
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266729, XrefRangeEnd = 1266733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call only rejects a wrapper whose native pointer is
            // null before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // The virtual method is resolved on each call against the object's actual native
            // class, so a native subclass's override runs; null is passed because the getter takes
            // no arguments, and the result comes back as a boxed Vector3.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Size_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This check must come before unboxing, because if the native getter threw, the
            // returned value is not a valid box.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the Vector3 payload inside the box, and dereferencing
            // copies the struct out to the caller.
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Follows the same virtual-dispatch path as Size, using its own cached method handle.
    /// </summary>
    public override unsafe global::UnityEngine.Vector3 BoundsSize
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // The only difference from the Size getter is the method handle passed for virtual
            // resolution.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoundsSize_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads the native offset value through the same boxed-Vector3 path as Size.
    /// </summary>
    public override unsafe global::UnityEngine.Vector3 Offset
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Offset_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Order matters: the class pointer must exist before the class can be initialised, and both
    /// must happen before the field and method handles are resolved, since each lookup takes the
    /// class pointer.
    /// </summary>
    static SphereColliderComponent2D()
    {
        // The native class is found by assembly name, namespace and class name; every member of
        // this wrapper depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "SphereColliderComponent2D");
        // Runs the native class initialiser so native static state is ready before any instance is
        // created or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr);
        // The field is resolved by name, and its offset is read from this handle at each access of
        // circleCollider.
        NativeFieldInfoPtr_circleCollider = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr, "circleCollider");
        // Methods are resolved by metadata token, so these numbers must match the metadata of the
        // loaded native assembly.
        NativeMethodInfoPtr_get_Size_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_set_Size_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_get_BoundsSize_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_get_Offset_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_set_Offset_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_InternalOverlapBody_Protected_Virtual_Int32_Vector3_Quaternion_Single_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr, 100663746);
    }

    /// <summary>
    /// Forwards Unity's Awake to the native implementation, resolved virtually for the object's
    /// actual native class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266739, XrefRangeEnd = 1266747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception surfaces here as a managed exception; nothing is returned on success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it and wraps the pointer, and
    /// then the body runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SphereColliderComponent2D()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent2D>.NativeClassPtr))
    {
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The constructor handle is invoked directly without virtual lookup, because the exact
        // class being constructed is already known.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// state is whatever the native side already holds.
    /// </summary>
    public SphereColliderComponent2D(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and used by the circleCollider accessors to find the
    /// field's offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_circleCollider;

    /// <summary>
    /// Cached method handles, set once in the static constructor; the property getters and Awake
    /// resolve overrides from them at call time.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Size_Public_Virtual_get_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Size_Public_Virtual_set_Void_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BoundsSize_Public_Virtual_get_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Offset_Public_Virtual_get_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Offset_Public_Virtual_set_Void_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InternalOverlapBody_Protected_Virtual_Int32_Vector3_Quaternion_Single_Il2CppReferenceArray_1_Collider2D_List_1_Collider2D_OverlapFilterDelegate2D_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
/// <summary>
/// Wraps the native 3D component that holds a SphereCollider reference, using the same access and
/// dispatch paths as the 2D class with its own cached handles.
/// </summary>
public class SphereColliderComponent3D : ColliderComponent3D
{
    /// <summary>
    /// Same direct memory access as circleCollider, offset by this class's own sphereCollider field
    /// handle.
    /// </summary>
    public unsafe global::UnityEngine.SphereCollider sphereCollider
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCollider));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            // An empty slot again maps to null rather than to a wrapper.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SphereCollider>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier just as the 2D setter does; assigning null clears the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native virtual getter; the result is unboxed only after any native exception has been
    /// raised.
    /// </summary>
    public override unsafe global::UnityEngine.Vector3 Size
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266747, XrefRangeEnd = 1266751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Size_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads the native bounds size through the same boxed-Vector3 path.
    /// </summary>
    public override unsafe global::UnityEngine.Vector3 BoundsSize
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoundsSize_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads the native offset, resolved per call for the object's actual native class.
    /// </summary>
    public override unsafe global::UnityEngine.Vector3 Offset
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266756, XrefRangeEnd = 1266758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Offset_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same ordering rule as the 2D class: class pointer, then class initialisation, then handle
    /// lookups.
    /// </summary>
    static SphereColliderComponent3D()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "SphereColliderComponent3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr);
        // Field lookup is by name, so it depends on the native field keeping the name
        // sphereCollider.
        NativeFieldInfoPtr_sphereCollider = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, "sphereCollider");
        NativeMethodInfoPtr_get_Size_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_set_Size_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_get_BoundsSize_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_get_Offset_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_set_Offset_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_InternalOverlapBody_Protected_Virtual_Int32_Vector3_Quaternion_Single_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, 100663752);
        // Of the two classes, only the 3D one resolves a handle for this overlap-and-penetration
        // method.
        NativeMethodInfoPtr_IsOverlapAndPenetration_Public_Virtual_Boolean_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr, 100663755);
    }

    /// <summary>
    /// Forwards Awake to the native override, and any native exception is rethrown as a managed
    /// one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266832, XrefRangeEnd = 1266840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object for this class and then runs its native constructor directly
    /// through the cached handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SphereColliderComponent3D()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderComponent3D>.NativeClassPtr))
    {
        global::System.IntPtr exc = default(global::System.IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps the given native object, so no native initialisation runs.
    /// </summary>
    public SphereColliderComponent3D(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Offset source for the sphereCollider accessors, resolved once at type initialisation.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_sphereCollider;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Size_Public_Virtual_get_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Size_Public_Virtual_set_Void_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BoundsSize_Public_Virtual_get_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Offset_Public_Virtual_get_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Offset_Public_Virtual_set_Void_Vector3_0;

    /// <summary>
    /// Method handles for the 3D class, all resolved in its static constructor; they are separate
    /// from the 2D class's handles of the same names.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InternalOverlapBody_Protected_Virtual_Int32_Vector3_Quaternion_Single_Il2CppReferenceArray_1_Collider_List_1_Collider_OverlapFilterDelegate3D_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsOverlapAndPenetration_Public_Virtual_Boolean_LayerMask_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
