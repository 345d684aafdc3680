/*
 * Exposes a native 3D rigidbody component to managed code: every member shown forwards to a
 * matching native method, and the class declares no instance fields of its own. The static
 * constructor runs once before first use. It locates the native class, initialises it, and stores
 * one native method handle per member in static readonly fields, so every getter, Awake and the
 * constructor depend on it having run. Each call passes the wrapped object pointer and a null
 * argument array to il2cpp_runtime_invoke, then turns any native exception into a managed throw.
 * Value-returning members then unbox the returned object and copy the value out. An instance is
 * identified only by the native pointer passed to the base constructor, which comes either from
 * allocating a fresh native object or from wrapping an existing one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Object = UnityEngine.Object;
using ValueType = Il2CppSystem.ValueType;
namespace Tallerel.Utilities
{
    /// <summary>
    /// Sealed subclass whose overrides carry no logic of their own: each one picks a native method
    /// handle and forwards the call. Changing behaviour here means changing which handle a member
    /// invokes or which type it unboxes, not adding managed state.
    /// </summary>
    public sealed class RigidbodyComponent3D : RigidbodyComponent
    {
        /// <summary>
        /// Runs once, before any instance is built or any static field is read, so every handle
        /// below is set when a member first needs it. The class pointer must be stored first
        /// because each token lookup after it passes that pointer; read earlier, it would still
        /// hold its default of zero.
        /// </summary>
        static RigidbodyComponent3D()
        {
            // The native class is found by assembly file, namespace and class name, so renaming
            // the managed class alone does not change which native class it is bound to.
            Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "RigidbodyComponent3D");
            // Initialises the native class, including its static setup, before any of its methods
            // are resolved or invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr);
            // Handles are looked up by metadata token within this class, not by name, so each
            // field stays bound to its native method whatever the managed field is called.
            NativeMethodInfoPtr_get_IsUsingContinuousCollisionDetection_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_Sweep_Public_Virtual_HitInfo_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_get_Is2D_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_get_Mass_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_set_Mass_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_get_LinearDrag_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_set_LinearDrag_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_get_AngularDrag_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_set_AngularDrag_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_get_IsKinematic_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_set_IsKinematic_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_get_UseGravity_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_set_UseGravity_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_get_UseInterpolation_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_set_UseInterpolation_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_get_ContinuousCollisionDetection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_set_ContinuousCollisionDetection_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_get_Constraints_Public_Virtual_get_RigidbodyConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_set_Constraints_Public_Virtual_set_Void_RigidbodyConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_get_Position_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_get_Rotation_Public_Virtual_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_set_Rotation_Public_Virtual_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_set_Velocity_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_get_AngularVelocity_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_set_AngularVelocity_Public_Virtual_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663732);
            // Overloads that share a name are told apart only by their separate tokens, as with
            // these Vector3 and Quaternion variants.
            NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_GetPointVelocity_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_AddForceToRigidbody_Public_Virtual_Void_Vector3_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_AddExplosionForceToRigidbody_Public_Virtual_Void_Single_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663737);
            // Read by the public parameterless constructor, which invokes it after the native
            // object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr, 100663738);
        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates the native
        /// object, the chained IntPtr constructor binds this wrapper to it, and only then does the
        /// body run the native constructor on it. That order means the native object already exists
        /// and is wrapped when its constructor runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe RigidbodyComponent3D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyComponent3D>.NativeClassPtr))
        {
            // Receives any exception object the native call throws; it stays zero when the call
            // completes normally.
            IntPtr num = default(IntPtr);
            // A null argument array, because the native constructor takes no parameters.
            IntPtr* ptr = null;
            // The returned pointer is ignored since the native constructor returns nothing; only
            // the exception slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Rethrows a native exception as a managed one, so a failing native constructor
            // surfaces here as an exception from the new expression.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the public
        /// constructor relies on this to bind the wrapper before invoking the native constructor
        /// itself.
        /// </summary>
        public RigidbodyComponent3D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value is fetched from the native getter on every read and not cached, so two reads
        /// can differ if native code changes the setting in between.
        /// </summary>
        public override unsafe bool IsUsingContinuousCollisionDetection
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266604, XrefRangeEnd = 1266606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Throws before any invoke if this wrapper has no native object behind it; its
                // result is not kept, and the pointer is fetched again for the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                // Uses the handle resolved in the static constructor, with a null argument pointer
                // matching a getter that takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUsingContinuousCollisionDetection_Protected_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native result comes back boxed, so unbox yields a pointer to the bool inside
                // and the dereference copies it out. The cast type must match the native return
                // type, because the bytes are read without any check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266608, XrefRangeEnd = 1266616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            // The result is ignored because the native method returns nothing; a native exception
            // is still rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Answered by the native getter on each read rather than by a constant in this wrapper.
        /// </summary>
        public override unsafe bool Is2D
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Is2D_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the mass from the native object on each access.
        /// </summary>
        public override unsafe float Mass
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266616, XrefRangeEnd = 1266621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mass_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the unboxed value as a 4-byte float; unboxing it as a double or an int
                // would misread the native value.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same check, invoke, rethrow and unbox sequence as Mass; only the method
        /// handle differs.
        /// </summary>
        public override unsafe float LinearDrag
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266626, XrefRangeEnd = 1266631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinearDrag_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A float copied out of the boxed result, for example 0.05 if that is the native
                // drag; the wrapper does not clamp or validate it.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same sequence as LinearDrag but bound to the angular drag handle, so swapping the two
        /// handles would silently swap the values returned.
        /// </summary>
        public override unsafe float AngularDrag
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266636, XrefRangeEnd = 1266641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngularDrag_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A bool read fresh from the native object on each access, like the other flag getters
        /// below.
        /// </summary>
        public override unsafe bool IsKinematic
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266646, XrefRangeEnd = 1266651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsKinematic_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the unboxed bool; a native exception raised above stops execution before
                // this unbox is reached.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the native gravity flag; the wrapper keeps no copy that could fall out of step
        /// with the native side.
        /// </summary>
        public override unsafe bool UseGravity
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266660, XrefRangeEnd = 1266665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseGravity_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the native interpolation flag through its own handle, independent of the
        /// Interpolate handles resolved in the static constructor.
        /// </summary>
        public override unsafe bool UseInterpolation
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266670, XrefRangeEnd = 1266672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseInterpolation_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Public getter with its own handle, separate from IsUsingContinuousCollisionDetection
        /// above; the two are distinct native methods and may return different values.
        /// </summary>
        public override unsafe bool ContinuousCollisionDetection
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266677, XrefRangeEnd = 1266679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContinuousCollisionDetection_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns Unity's RigidbodyConstraints, a flags enum, so the result can combine several
        /// bits at once.
        /// </summary>
        public override unsafe UnityEngine.RigidbodyConstraints Constraints
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266684, XrefRangeEnd = 1266689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Constraints_Public_Virtual_get_RigidbodyConstraints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reinterprets the boxed value as the enum. For example, a body frozen on X
                // position and Y rotation comes back as those two flags OR-ed together, and
                // callers should test bits with HasFlag or a mask rather than comparing for
                // equality.
                return *(UnityEngine.RigidbodyConstraints*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the position from the native object on each access.
        /// </summary>
        public override unsafe UnityEngine.Vector3 Position
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266694, XrefRangeEnd = 1266696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Vector3 is a struct, so the dereference copies its three floats; changing fields
                // of the returned value does not move the native body.
                return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the rotation from the native object on each access.
        /// </summary>
        public override unsafe UnityEngine.Quaternion Rotation
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266698, XrefRangeEnd = 1266700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_Virtual_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the four Quaternion components out of the boxed result; like Position,
                // editing the copy has no effect on the native body.
                return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the linear velocity from the native object on each access.
        /// </summary>
        public override unsafe UnityEngine.Vector3 Velocity
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266702, XrefRangeEnd = 1266713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A snapshot Vector3, for example (0, -9.8, 0) after one second of free fall from
                // rest under default gravity, copied at the moment of the call.
                return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads the angular velocity from the native object on each access.
        /// </summary>
        public override unsafe UnityEngine.Vector3 AngularVelocity
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266715, XrefRangeEnd = 1266717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngularVelocity_Public_Virtual_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copied out like Velocity; a later change on the native body is not reflected in
                // a value already returned.
                return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native method handles, one per native member, written only by the static constructor;
        /// being readonly, nothing else can repoint them. Each forwarding member must use the
        /// handle whose native signature matches its parameters and the type it unboxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsUsingContinuousCollisionDetection_Protected_Virtual_get_Boolean_0;

        /// <summary>
        /// Native handle for the Sweep method, which takes two Vector3 values and a float and
        /// returns a HitInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sweep_Public_Virtual_HitInfo_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Is2D_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Mass_Public_Virtual_get_Single_0;

        /// <summary>
        /// Each setter handle is resolved right after its getter in the static constructor, so the
        /// pair stays adjacent there and here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Mass_Public_Virtual_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinearDrag_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LinearDrag_Public_Virtual_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AngularDrag_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AngularDrag_Public_Virtual_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsKinematic_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsKinematic_Public_Virtual_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseGravity_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseGravity_Public_Virtual_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseInterpolation_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseInterpolation_Public_Virtual_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContinuousCollisionDetection_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ContinuousCollisionDetection_Public_Virtual_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Constraints_Public_Virtual_get_RigidbodyConstraints_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Constraints_Public_Virtual_set_Void_RigidbodyConstraints_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_Virtual_get_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_Virtual_set_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_Virtual_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_Virtual_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AngularVelocity_Public_Virtual_get_Vector3_0;

        /// <summary>
        /// Setter handle pairing with the angular velocity getter handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_AngularVelocity_Public_Virtual_set_Void_Vector3_0;

        /// <summary>
        /// Native handle for the Interpolate overload that takes a Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Vector3_0;

        /// <summary>
        /// Native handle for the Interpolate overload that takes a Quaternion.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Quaternion_0;

        /// <summary>
        /// Handle for the native method that takes a Vector3 and returns a Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPointVelocity_Public_Virtual_Vector3_Vector3_0;

        /// <summary>
        /// Handle for the native method taking a Vector3 and a Unity ForceMode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddForceToRigidbody_Public_Virtual_Void_Vector3_ForceMode_0;

        /// <summary>
        /// Handle for the native method taking a float, a Vector3 and two more floats.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddExplosionForceToRigidbody_Public_Virtual_Void_Single_Vector3_Single_Single_0;

        /// <summary>
        /// Native constructor handle; invoking it on an object that was not freshly allocated would
        /// rerun native construction on an existing instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
