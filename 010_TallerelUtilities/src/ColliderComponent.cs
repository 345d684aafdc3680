/*
 * Exposes a managed ColliderComponent that wraps a native object of the same class in the assembly
 * named in the static constructor, and forwards its property getters and lifecycle calls to native
 * code. The static constructor runs first: it sets the shared class pointer and looks up each
 * method pointer by token. Every wrapper then passes this object's native pointer and one stored
 * method pointer to il2cpp_runtime_invoke. Virtual members look up the override for the actual
 * native object before the call, while Center and BottomOffset call their stored method directly.
 * Native exceptions come back through an out pointer and are rethrown in managed code, and value
 * results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Tallerel.Utilities;

public class ColliderComponent : MonoBehaviour
{
    /// <summary>
    /// Method pointers into the native class. The static constructor fills each one once, and the
    /// runtime runs it before any of these fields is read, so the wrappers below always see them
    /// after that lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Size_Public_Abstract_Virtual_New_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Offset_Public_Abstract_Virtual_New_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Offset_Public_Abstract_Virtual_New_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_BoundsSize_Public_Abstract_Virtual_New_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_BottomOffset_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Static_ColliderComponent_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ComputePenetration_Public_Abstract_Virtual_New_Boolean_byref_Vector3_byref_Quaternion_PenetrationDelegate_0;
    private static readonly nint NativeMethodInfoPtr_OverlapBody_Public_Abstract_Virtual_New_Int32_Vector3_Quaternion_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Calls GetComponent on every access instead of caching the result, so it follows a Collider
    /// that is added or removed later, and gives null when the GameObject has none.
    /// </summary>
    public Collider collider => GetComponent<Collider>();

    /// <summary>
    /// The null-conditional chain turns a missing Collider, or a Collider with no attached
    /// Rigidbody, into Vector3.zero instead of an exception.
    /// </summary>
    public Vector3 attachedRigidbodyVelocity => collider?.attachedRigidbody?.velocity ?? Vector3.zero;

    /// <summary>
    /// Reads the size through the native getter, picked by virtual lookup so that an override on
    /// the object's native subclass is the one that runs.
    /// </summary>
    public virtual unsafe Vector3 Size
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so the argument array is left null.
            nint* args = null;
            // il2cpp_object_get_virtual_method resolves the stored base method against the
            // object's runtime class, and the method it returns is the one invoked.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderComponent.NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(IntPtr*)(&intPtr));
            // Turns a nonzero native exception pointer into a managed exception, so a native
            // failure never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector3 comes back boxed; unboxing gives a pointer to its data, and the
            // dereference copies the three floats out.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same virtual-lookup, invoke, check and unbox sequence as Size, using the offset
    /// getter's method pointer.
    /// </summary>
    public virtual unsafe Vector3 Offset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderComponent.NativeMethodInfoPtr_get_Offset_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(IntPtr*)(&intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same sequence as Size and Offset, with the bounds-size getter.
    /// </summary>
    public virtual unsafe Vector3 BoundsSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderComponent.NativeMethodInfoPtr_get_BoundsSize_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(IntPtr*)(&intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike Size, this passes the stored method pointer straight to il2cpp_runtime_invoke with no
    /// virtual lookup, so the class's own getter runs whatever the object's runtime type is.
    /// </summary>
    public unsafe Vector3 Center
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264272, XrefRangeEnd = 1264279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* args = null;
            // The call form differs from the virtual getters: it has no
            // il2cpp_object_get_virtual_method step.
            nint result = IL2CPP.il2cpp_runtime_invoke(ColliderComponent.NativeMethodInfoPtr_get_Center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(IntPtr*)(&intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Makes the same direct, non-virtual call as Center, but the result is a boxed float instead
    /// of a Vector3.
    /// </summary>
    public unsafe float BottomOffset
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1264279, RefRangeEnd = 1264281, XrefRangeStart = 1264279, XrefRangeEnd = 1264279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(ColliderComponent.NativeMethodInfoPtr_get_BottomOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(IntPtr*)(&intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes to a float pointer; reading it as any wider type would take bytes beyond the
            // value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable found by virtual lookup. There is no return value, so only
    /// the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderComponent.NativeMethodInfoPtr_OnEnable_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(IntPtr*)(&intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way as OnEnable, with virtual lookup and an
    /// exception check and no result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderComponent.NativeMethodInfoPtr_OnDisable_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(IntPtr*)(&intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Awake by virtual lookup. The shape matches OnEnable and OnDisable,
    /// but the method pointer differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264341, XrefRangeEnd = 1264345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderComponent.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(IntPtr*)(&intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the nested native delegate type. The only constructor takes a pointer, so instances
    /// come from native delegates that already exist.
    /// </summary>
    public sealed class PenetrationDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_Transform_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_Transform_Vector3_Single_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0;

        /// <summary>
        /// Looks the nested class up by name inside the outer class pointer, then resolves the
        /// delegate's constructor, Invoke, BeginInvoke and EndInvoke by token against it.
        /// </summary>
        static PenetrationDelegate()
        {
            // The name lookup depends on the outer class pointer already being set, because it
            // searches inside that class.
            Il2CppClassPointerStore<ColliderComponent.PenetrationDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, "PenetrationDelegate");
            ColliderComponent.PenetrationDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent.PenetrationDelegate>.NativeClassPtr, 100663347);
            ColliderComponent.PenetrationDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_Transform_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent.PenetrationDelegate>.NativeClassPtr, 100663348);
            ColliderComponent.PenetrationDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_Transform_Vector3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent.PenetrationDelegate>.NativeClassPtr, 100663349);
            ColliderComponent.PenetrationDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent.PenetrationDelegate>.NativeClassPtr, 100663350);
        }

        /// <summary>
        /// Binds the wrapper to an existing native delegate and runs no native code.
        /// </summary>
        public PenetrationDelegate(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColliderComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr))
    {
        // The native constructor may throw, and that exception is raised here through the same
        // out-pointer check as the other wrappers.
        IntPtr intPtr = default(IntPtr);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(ColliderComponent.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out *(IntPtr*)(&intPtr));
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which suits objects
    /// the native side has already created.
    /// </summary>
    public ColliderComponent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the class. It sets the shared class pointer, initializes
    /// the native class and resolves every method pointer the wrappers invoke.
    /// </summary>
    static ColliderComponent()
    {
        // One expression stores the class pointer and passes it to il2cpp_runtime_class_init, so
        // native static initialization is done before any method lookup below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "ColliderComponent"));
        // Each lookup resolves a method by its token within the class just stored; the wrapper for
        // each member reads the matching field.
        ColliderComponent.NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663333);
        ColliderComponent.NativeMethodInfoPtr_set_Size_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663334);
        ColliderComponent.NativeMethodInfoPtr_get_Offset_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663335);
        ColliderComponent.NativeMethodInfoPtr_set_Offset_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663336);
        ColliderComponent.NativeMethodInfoPtr_get_BoundsSize_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663337);
        ColliderComponent.NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663338);
        ColliderComponent.NativeMethodInfoPtr_get_BottomOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663339);
        ColliderComponent.NativeMethodInfoPtr_CreateInstance_Public_Static_ColliderComponent_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663340);
        ColliderComponent.NativeMethodInfoPtr_ComputePenetration_Public_Abstract_Virtual_New_Boolean_byref_Vector3_byref_Quaternion_PenetrationDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663341);
        ColliderComponent.NativeMethodInfoPtr_OverlapBody_Public_Abstract_Virtual_New_Int32_Vector3_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663342);
        ColliderComponent.NativeMethodInfoPtr_OnEnable_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663343);
        ColliderComponent.NativeMethodInfoPtr_OnDisable_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663344);
        ColliderComponent.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663345);
        ColliderComponent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComponent>.NativeClassPtr, 100663346);
    }
}
