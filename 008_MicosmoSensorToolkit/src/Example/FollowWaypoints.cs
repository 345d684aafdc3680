/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The behaviour holds a list of waypoint
 * Transforms and a steering sensor. Two nested wrappers cover the native enumerator types named
 * after its FollowWaypointsRoutine and SeekRoutine methods. Each wrapper holds only a pointer to a
 * native object: field properties read or write memory at that pointer plus an offset taken from a
 * field handle, and methods forward to the runtime through il2cpp_runtime_invoke. Static
 * constructors resolve the class, field and method handles that every member depends on. Object
 * references read from native memory become managed wrappers through Il2CppObjectPool, and a zero
 * pointer always becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Micosmo.SensorToolkit.Example;

/// <summary>
/// Proxy for the native FollowWaypoints behaviour. Its only per-instance state is the native
/// pointer kept by the base class. Every field read goes to native memory, so two proxies built on
/// the same pointer always see the same Waypoints and steering values.
/// </summary>
public class FollowWaypoints : MonoBehaviour
{
    /// <summary>
    /// Attaches this proxy to a native object that already exists at the given address. It neither
    /// allocates nor runs any native constructor. The parameterless constructor further down chains
    /// to this one after allocating.
    /// </summary>
    public FollowWaypoints(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// List of waypoint Transforms stored in the native field. Reads and writes go straight to
    /// native memory, so a value set by native code is visible here without any refresh step.
    /// </summary>
    public unsafe List<Transform> Waypoints
    {
        get
        {
            // Resolves this proxy to its native base address with the NotNull form, because the
            // address is dereferenced on the next line.
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the offset fetched from the field handle,
            // and the offset is looked up again on every access. The pointer-sized value stored
            // there is the native list reference, or zero when the field is unset.
            var intPtr = *(nint*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints.NativeFieldInfoPtr_Waypoints));
            List<Transform> result;
            // A zero reference maps to null, so no wrapper is ever built around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper of the requested List<Transform>
                // type for this native address.
                result = Il2CppObjectPool.Get<List<Transform>>(intPtr);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // garbage collector's write barrier records the new reference. The value is converted
            // with Il2CppObjectBaseToPtr rather than the NotNull form used for this, so assigning
            // null is accepted, and a later read returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints.NativeFieldInfoPtr_Waypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Steering sensor reference held by the native behaviour, returned as an ISteeringSensor
    /// wrapper. Reads and writes follow the same offset, pool and write-barrier pattern as
    /// Waypoints.
    /// </summary>
    public unsafe ISteeringSensor steering
    {
        get
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the steering field's offset.
            var intPtr = *(nint*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints.NativeFieldInfoPtr_steering));
            ISteeringSensor result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the address using the property's declared type, ISteeringSensor.
                result = Il2CppObjectPool.Get<ISteeringSensor>(intPtr);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-backed reference write, as in the Waypoints setter, aimed at the steering
            // field's offset instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints.NativeFieldInfoPtr_steering)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member of this class is used and fills every handle the instance members
    /// read. The class pointer has to be resolved first, because each later field and method lookup
    /// is made against it.
    /// </summary>
    static FollowWaypoints()
    {
        // Finds the native class by assembly, namespace and type name. The parameterless
        // constructor reads this pointer for allocation, and the nested types read it for their
        // lookups.
        Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit.Example", "FollowWaypoints");
        // Initializes the native class before any of its fields or methods are reached through the
        // handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr);
        // Field handles are found by their native field names. Offsets are derived from them at
        // each access rather than cached here.
        FollowWaypoints.NativeFieldInfoPtr_Waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr, "Waypoints");
        FollowWaypoints.NativeFieldInfoPtr_steering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr, "steering");
        // Method handles are found by metadata token rather than by name, so each wrapper method
        // is bound to exactly one native method.
        FollowWaypoints.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr, 100664721);
        FollowWaypoints.NativeMethodInfoPtr_FollowWaypointsRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr, 100664722);
        FollowWaypoints.NativeMethodInfoPtr_SeekRoutine_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr, 100664723);
        FollowWaypoints.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr, 100664724);
    }

    /// <summary>
    /// Forwards to the native OnEnable of this object. Any native exception comes back in exc, and
    /// RaiseExceptionIfNecessary rethrows it as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117880, XrefRangeEnd = 1117887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The result is discarded. The call only checks that this proxy still refers to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches a native method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(FollowWaypoints.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native FollowWaypointsRoutine and wraps the returned reference as an IEnumerator.
    /// A zero return gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117887, XrefRangeEnd = 1117890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator FollowWaypointsRoutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(FollowWaypoints.NativeMethodInfoPtr_FollowWaypointsRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The exception check runs before the result is inspected, so a failed call is never
        // wrapped as if it had returned an enumerator.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // IEnumerator resolves to Il2CppSystem.Collections.IEnumerator, because
            // System.Collections is not imported in this file. The result is therefore a wrapper
            // over the native interface.
            result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Calls the native SeekRoutine with one Transform and wraps the returned enumerator. For
    /// example, SeekRoutine(t) places t's native address in slot 0 of a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117890, XrefRangeEnd = 1117893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator SeekRoutine(Transform destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc creates a one-element array of native pointers on the stack. It only has to
        // outlive the il2cpp_runtime_invoke call below, which returns before this method does.
        var args = stackalloc nint[1];
        // Reference arguments are passed as native object pointers. The non-NotNull conversion
        // lets a null destination through as zero, and the native method decides how to treat it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);

        // The argument array is handed over as void** because il2cpp_runtime_invoke expects an
        // array of pointers to the arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(FollowWaypoints.NativeMethodInfoPtr_SeekRoutine_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Creates a new native object and attaches this proxy to it. il2cpp_object_new allocates it
    /// for the resolved class, the pointer constructor binds it, and only then does the body invoke
    /// the native parameterless constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe FollowWaypoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr))
    {
        // Allocation and construction are separate steps here, and this invoke is the construction
        // step. It needs the allocation above to have happened first, since it runs on the new
        // object's address.
        IL2CPP.il2cpp_runtime_invoke(FollowWaypoints.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native Waypoints field, set once by the static constructor and used to get
    /// the field offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Waypoints;

    /// <summary>
    /// Handle for the native steering field, used the same way by the steering property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_steering;

    /// <summary>
    /// Handle passed by OnEnable as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Handle used by FollowWaypointsRoutine to reach its native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FollowWaypointsRoutine_Private_IEnumerator_0;

    /// <summary>
    /// Handle used by SeekRoutine. Its native method takes one Transform argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SeekRoutine_Private_IEnumerator_Transform_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked only by the parameterless managed
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // FollowWaypoints.<FollowWaypointsRoutine>d__3
    [ObfuscatedName("Micosmo.SensorToolkit.Example.FollowWaypoints+<FollowWaypointsRoutine>d__3")]
    public sealed class _FollowWaypointsRoutine_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Disposes the native enumerator through its IDisposable.Dispose implementation. As with
        /// every forwarded call in this file, native errors return as managed exceptions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(344)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns the native bool result. That
        /// result says whether a further element is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117866, XrefRangeEnd = 1117868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed. The enumerator's progress lives in its native fields, such
            // as the state field exposed below.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object and dereferencing its payload. The exception check runs
            // first, so a failed call never reaches this unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current as reached through the generic IEnumerator&lt;object&gt; interface. The native
        /// type implements this separately from the non-generic Current below, so each uses its own
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the native getter rather than reading the current-value field directly, so
                // any logic in that getter applies.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The returned object is wrapped as the general Il2CppSystem.Object type.
                    // Callers cast it if they need a more specific type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset implementation. What it does to the
        /// enumerator's state is decided by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117868, XrefRangeEnd = 1117873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current as reached through the non-generic IEnumerator interface, with its own native
        /// getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke-then-wrap sequence as the generic Current, using the non-generic
                // getter's handle.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Only a pointer constructor is offered. Instances of this proxy are therefore made only
        /// around native enumerator objects that already exist.
        /// </summary>
        public _FollowWaypointsRoutine_d__3(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested native type inside FollowWaypoints, so the outer class pointer must
        /// already be set when this runs. It then fills handles for four fields and six methods.
        /// </summary>
        static _FollowWaypointsRoutine_d__3()
        {
            // The lookup uses the literal native nested-type name, angle brackets included. A C#
            // identifier cannot contain those characters, so the managed class carries its own
            // identifier-safe name.
            Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr, "<FollowWaypointsRoutine>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr);
            // Field names containing angle brackets and numeric markers are matched exactly as
            // they appear in native metadata.
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, "<>1__state");
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, "<>2__current");
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, "<>4__this");
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr__currWaypointIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, "<currWaypointIndex>5__2");
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, 100664725);
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, 100664726);
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, 100664727);
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, 100664728);
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, 100664729);
            FollowWaypoints._FollowWaypointsRoutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._FollowWaypointsRoutine_d__3>.NativeClassPtr, 100664730);
        }

        /// <summary>
        /// Handles for the four native fields below. Each property fetches its field's offset from
        /// one of these on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__currWaypointIndex_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for the interface methods forwarded by Dispose, MoveNext, Reset and the two
        /// Current getters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer state field of the native enumerator, read and written as a raw 32-bit value at
        /// its offset. Because it holds a plain value, writes need no GC write barrier, unlike the
        /// reference fields.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr___1__state));
            }

            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the current value as an object. Unlike the Current properties,
        /// which run native getter methods, this reads the field straight from memory.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(nint*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr___2__current));
	            Il2CppSystem.Object result;
	            if (intPtr == 0)
	            {
	                result = null;
                }
	            else
	            {
	                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC barrier because this field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference stored in the native field named &lt;&gt;4__this, returned as a
        /// FollowWaypoints proxy. Through it, that object's Waypoints and steering properties can
        /// be reached from the enumerator.
        /// </summary>
        public unsafe FollowWaypoints __4__this
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(nint*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr___4__this));
                FollowWaypoints result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FollowWaypoints>(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed write of a FollowWaypoints reference. Null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer stored in the native field named &lt;currWaypointIndex&gt;5__2. It is accessed
        /// in the same raw way as the state field, and a value written here is not checked against
        /// the Waypoints count.
        /// </summary>
        public unsafe int _currWaypointIndex_5__2
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr__currWaypointIndex_5__2));
            }

            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._FollowWaypointsRoutine_d__3.NativeFieldInfoPtr__currWaypointIndex_5__2)) = value;
            }
        }
    }

    // FollowWaypoints.<SeekRoutine>d__4
    [ObfuscatedName("Micosmo.SensorToolkit.Example.FollowWaypoints+<SeekRoutine>d__4")]
    public sealed class _SeekRoutine_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the SeekRoutine enumerator's native IDisposable.Dispose implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(344)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the SeekRoutine enumerator by one step and returns whether another element is
        /// available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117873, XrefRangeEnd = 1117875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed from the object returned by the invoke, only after the
            // exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; Current of the SeekRoutine enumerator, reached through
        /// its own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards to this enumerator's native non-generic Reset. Its effect is determined
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117875, XrefRangeEnd = 1117880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator Current of the SeekRoutine enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Binds this proxy to an existing native SeekRoutine enumerator at the given address.
        /// </summary>
        public _SeekRoutine_d__4(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type named &lt;SeekRoutine&gt;d__4 under the outer class pointer,
        /// then fills handles for four fields and six methods. Three of those fields match the
        /// other enumerator's, and the fourth is destination instead of a waypoint index.
        /// </summary>
        static _SeekRoutine_d__4()
        {
            Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FollowWaypoints>.NativeClassPtr, "<SeekRoutine>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr);
            FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, "<>1__state");
            FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, "<>2__current");
            FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, "<>4__this");
            // The destination field is looked up by its plain native name.
            FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, "destination");
            FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, 100664731);
            FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, 100664732);
            FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, 100664733);
            FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, 100664734);
            FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, 100664735);
            FollowWaypoints._SeekRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowWaypoints._SeekRoutine_d__4>.NativeClassPtr, 100664736);
        }

        /// <summary>
        /// Field handles for state, current value, the FollowWaypoints reference and the
        /// destination, each used to compute an offset on access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_destination;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for this enumerator's forwarded interface methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw 32-bit state field of this enumerator, written without a write barrier because it is
        /// not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr___1__state));
            }

            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current-value reference directly, bypassing the native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(nint*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr___2__current));
	            Il2CppSystem.Object result;
	            if (intPtr == 0)
	            {
	                result = null;
                }
	            else
	            {
	                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the GC barrier, so the collector tracks the newly stored
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FollowWaypoints reference stored in this enumerator's &lt;&gt;4__this field, wrapped
        /// with the outer proxy type.
        /// </summary>
        public unsafe FollowWaypoints __4__this
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(nint*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr___4__this));
                FollowWaypoints result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FollowWaypoints>(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in the native field named destination, the same name and type as
        /// SeekRoutine's parameter. It is read and written with the same offset and pool pattern as
        /// the other reference fields.
        /// </summary>
        public unsafe Transform destination
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(nint*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr_destination));
                Transform result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null stores zero, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowWaypoints._SeekRoutine_d__4.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
