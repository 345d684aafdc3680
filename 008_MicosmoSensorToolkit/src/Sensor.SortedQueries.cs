/*
 * Forwards a set of Sensor detection queries to the matching native methods through the IL2CPP
 * runtime. There are list queries named for ordering by distance or signal strength, and
 * single-Signal lookups named nearest and strongest. Every method follows the same path: guard the
 * instance, pack the arguments into a stack-allocated pointer array in parameter order, invoke a
 * method pointer stored on Sensor, rethrow any native exception, then wrap the returned pointer.
 * List queries turn a zero pointer into null and otherwise take a managed wrapper from
 * Il2CppObjectPool, while Signal lookups wrap the pointer directly. No state is shared between
 * calls beyond those static method pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Object = UnityEngine.Object;
using Transform = UnityEngine.Transform;

namespace Micosmo.SensorToolkit
{
    public partial class Sensor : BasePulsableSensor
    {
        /// <summary>
        /// Tag-less, predicate-less form of the GameObject signal-strength query. Its only argument
        /// is the optional storeIn list, so the pointer array has exactly one slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113616, XrefRangeEnd = 1113620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetDetectionsBySignalStrength(Il2CppSystem.Collections.Generic.List<GameObject> storeIn = null)
        {
            // The converted pointer is thrown away, so this call acts only as a guard. A wrapper
            // with no native object fails here, before any argument is marshalled or the native
            // method is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so RaiseExceptionIfNecessary can tell whether the native call wrote
            // an exception into the out parameter.
            var exception = default(IntPtr);
            // The argument block lives on this stack frame and only has to last until
            // il2cpp_runtime_invoke returns, so nothing needs freeing afterwards.
            var arguments = stackalloc void*[1];
            // A null storeIn is not rejected here; its pointer conversion is passed straight
            // through to the native method.
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // The instance is converted a second time to supply the native this pointer. The
            // method pointer is a static on Sensor, chosen by this overload's exact parameter
            // list.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetDetectionsBySignalStrength_Public_List_1_GameObject_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Must come before the result is used: if the native side threw, returned holds no
            // valid result, and this raises the exception on the managed side instead.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // A zero pointer means the native method returned null. It is passed back as a managed
            // null rather than as a wrapper around address zero.
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool provides the managed wrapper for the returned native list
                // pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Adds a tag filter in front of storeIn. The runtime reads arguments by position, so the
        /// array order (withTag in slot 0, storeIn in slot 1) must match the native parameter
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113620, XrefRangeEnd = 1113624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetDetectionsBySignalStrength(string withTag, Il2CppSystem.Collections.Generic.List<GameObject> storeIn = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[2];
            // The managed string is converted to a runtime string before the call. The tag's
            // content is not checked on this side.
            arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(withTag);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Uses a different stored method pointer from the one-argument overload, because the
            // native overloads are told apart by signature, not by argument count at call time.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetDetectionsBySignalStrength_Public_List_1_GameObject_String_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // The null handling matches the other list queries, so callers can test every list
            // result the same way.
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Filter form of the GameObject query. The predicate has to be a runtime
        /// Il2CppSystem.Predicate&lt;Signal&gt;, so a plain System.Predicate will not compile here
        /// without converting it first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113624, XrefRangeEnd = 1113628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetDetectionsBySignalStrength(Il2CppSystem.Predicate<Signal> predicate, Il2CppSystem.Collections.Generic.List<GameObject> storeIn = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[2];
            // The delegate travels as an object pointer like any other reference argument, and is
            // called from the native side during the query.
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Slot 0 holds the predicate and slot 1 holds storeIn, in line with the two-slot array
            // allocated above.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetDetectionsBySignalStrength_Public_List_1_GameObject_Predicate_1_Signal_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Generic distance query over components of type T. Unlike the Type-based overloads,
        /// storeIn has no default here, so callers must pass it explicitly, even as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113628, XrefRangeEnd = 1113632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<T> GetDetectedComponentsByDistance<T>(Il2CppSystem.Collections.Generic.List<T> storeIn) where T : Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // The pointer is read from MethodInfoStoreGeneric_...<T>.Pointer, a static on a
            // generic holder class. Each closed T, for example Collider versus Rigidbody,
            // therefore reads its own separate pointer rather than sharing one.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.MethodInfoStoreGeneric_GetDetectedComponentsByDistance_Public_List_1_T_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<T> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is requested as List<T> with the same T as the query, so the element
                // type of the returned wrapper matches what the caller asked for.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Generic distance query with a tag filter. The tag goes in slot 0 and storeIn in slot 1,
        /// and the holder class is the one whose name includes String, not the storeIn-only holder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113632, XrefRangeEnd = 1113636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<T> GetDetectedComponentsByDistance<T>(string withTag, Il2CppSystem.Collections.Generic.List<T> storeIn) where T : Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[2];
            arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(withTag);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Choosing the wrong generic holder would invoke a native method expecting a different
            // argument list, so the holder name must track the parameter list.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.MethodInfoStoreGeneric_GetDetectedComponentsByDistance_Public_List_1_T_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<T> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Non-generic counterpart that picks the component type at run time through t. It uses one
        /// fixed method pointer rather than a per-T holder, and returns a List&lt;Component&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113636, XrefRangeEnd = 1113639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Component> GetDetectedComponentsByDistance(Il2CppSystem.Type t, Il2CppSystem.Collections.Generic.List<Component> storeIn = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[2];
            // The Type must be a runtime Il2CppSystem.Type; it is passed as an object pointer in
            // slot 0, ahead of storeIn.
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // The result type is fixed as List<Component> whatever t names, so callers cast the
            // elements themselves.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetDetectedComponentsByDistance_Public_List_1_Component_Type_List_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<Component> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// The widest distance overload: three slots, with t at 0, withTag at 1 and storeIn at 2,
        /// matching the stackalloc count of 3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113639, XrefRangeEnd = 1113643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Component> GetDetectedComponentsByDistance(Il2CppSystem.Type t, string withTag, Il2CppSystem.Collections.Generic.List<Component> storeIn = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[3];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            // The tag sits between the type and the list, so swapping these two assignments would
            // hand the native method a string where it expects a Type.
            arguments[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(withTag);
            arguments[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetDetectedComponentsByDistance_Public_List_1_Component_Type_String_List_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<Component> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Generic signal-strength query over components of type T. It mirrors the generic distance
        /// query but resolves its pointer from the signal-strength holder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113643, XrefRangeEnd = 1113647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<T> GetDetectedComponentsBySignalStrength<T>(Il2CppSystem.Collections.Generic.List<T> storeIn) where T : Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // The per-T static resolves a separate pointer for each component type, just as in the
            // distance form.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.MethodInfoStoreGeneric_GetDetectedComponentsBySignalStrength_Public_List_1_T_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<T> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Generic signal-strength query with a tag; withTag is in slot 0 and storeIn in slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113647, XrefRangeEnd = 1113651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<T> GetDetectedComponentsBySignalStrength<T>(string withTag, Il2CppSystem.Collections.Generic.List<T> storeIn) where T : Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[2];
            arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(withTag);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.MethodInfoStoreGeneric_GetDetectedComponentsBySignalStrength_Public_List_1_T_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<T> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Run-time-typed signal-strength query; t is in slot 0 and storeIn in slot 1, and the
        /// result comes back as List&lt;Component&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113651, XrefRangeEnd = 1113654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Component> GetDetectedComponentsBySignalStrength(Il2CppSystem.Type t, Il2CppSystem.Collections.Generic.List<Component> storeIn = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[2];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetDetectedComponentsBySignalStrength_Public_List_1_Component_Type_List_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<Component> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Type, tag and storeIn in slots 0, 1 and 2. This is the signal-strength twin of the
        /// three-argument distance overload, with its own stored method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113654, XrefRangeEnd = 1113658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Component> GetDetectedComponentsBySignalStrength(Il2CppSystem.Type t, string withTag, Il2CppSystem.Collections.Generic.List<Component> storeIn = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[3];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            arguments[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(withTag);
            arguments[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetDetectedComponentsBySignalStrength_Public_List_1_Component_Type_String_List_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<Component> result;
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Single-result lookup with no arguments. It passes null instead of an argument array,
        /// since the native method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113702, XrefRangeEnd = 1113708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Signal GetNearestSignal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // Without an arguments array there is nothing to stackalloc, so only the instance and
            // method pointers reach the runtime.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetNearestSignal_Public_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the list queries there is no zero check here: the pointer that came back is
            // wrapped in a new Signal exactly as returned, whatever its value.
            return new Signal(returned);
        }

        /// <summary>
        /// Tag-filtered nearest lookup. The tag is the single argument, so the array has one slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113708, XrefRangeEnd = 1113714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Signal GetNearestSignal(string withTag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(withTag);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetNearestSignal_Public_Signal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped the same way as the no-argument form, so both overloads hand
            // back a Signal built straight from the returned pointer.
            return new Signal(returned);
        }

        /// <summary>
        /// Filtered nearest lookup. The Il2CppSystem.Predicate&lt;Signal&gt; decides which signals
        /// count, and it is passed as an object pointer in the only slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113714, XrefRangeEnd = 1113720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Signal GetNearestSignal(Il2CppSystem.Predicate<Signal> predicate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetNearestSignal_Public_Signal_Predicate_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Signal(returned);
        }

        /// <summary>
        /// No-argument strongest lookup. It matches GetNearestSignal in shape, differing only in
        /// the stored method pointer it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113720, XrefRangeEnd = 1113726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Signal GetStrongestSignal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetStrongestSignal_Public_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // No null check on the returned pointer, the same as the nearest lookups.
            return new Signal(returned);
        }

        /// <summary>
        /// Tag-filtered strongest lookup, with the converted tag string in the single argument
        /// slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113726, XrefRangeEnd = 1113732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Signal GetStrongestSignal(string withTag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(withTag);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetStrongestSignal_Public_Signal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Signal(returned);
        }

        /// <summary>
        /// Filtered strongest lookup. The predicate is marshalled as an object pointer, and any
        /// exception raised natively, including one thrown from inside the predicate, surfaces
        /// through the exception check before the Signal is built.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113732, XrefRangeEnd = 1113738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Signal GetStrongestSignal(Il2CppSystem.Predicate<Signal> predicate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_GetStrongestSignal_Public_Signal_Predicate_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Signal(returned);
        }
    }
}
