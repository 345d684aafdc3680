/*
 * Exposes the sensor's detection queries to managed code. Each method is a thin entry point into
 * the IL2CPP runtime: it forwards its arguments to a native method and returns that method's
 * result. Every method runs the same steps in the same order. It checks that this wrapper resolves
 * to a native object, packs the arguments as pointers into a stack buffer in declared parameter
 * order, and invokes the native method through its stored handle. It then rethrows any runtime
 * exception and turns the returned pointer into a managed wrapper or null. No state is shared
 * between these methods, and none of the filtering or ordering happens in this managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
    public partial class Sensor : BasePulsableSensor
    {
        /// <summary>
        /// Queries detections filtered by a tag string, with an optional list to receive them. Both
        /// arguments are forwarded unchanged, and the returned list is whatever the native method
        /// hands back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113575, XrefRangeEnd = 1113578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetDetections(string withTag, Il2CppSystem.Collections.Generic.List<GameObject> storeIn = null)
        {
            // Resolves this wrapper to its native pointer and discards the result. The call is a
            // guard: a wrapper with no usable native object fails here, before the tag is
            // converted into a runtime string.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Allocates two pointer slots on the stack, one per native parameter. The buffer is
            // freed on return, which is enough because the invoke below finishes before this
            // method does.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(withTag);
            // Slot order must match the native signature, with the tag first and the list second.
            // Swapping them would pass a list pointer where a string is expected.
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Runs the native method with this object's pointer as the instance and the packed
            // slots as arguments. A runtime exception thrown there is reported through
            // exceptionPtr instead of unwinding into managed code.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetections_Public_List_1_GameObject_String_List_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // This must run before the result is read. A non-zero exceptionPtr becomes a thrown
            // managed exception, so a failed call never reaches the return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            // A zero pointer maps to null. Any other pointer is wrapped through the object pool,
            // so the caller holds a managed view of the native list, not a separate copy.
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<GameObject>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(resultPtr);
        }

        /// <summary>
        /// Same shape as the tag overload, but filters with a Predicate over Signal. The delegate
        /// travels by pointer, so it must be a runtime delegate object; a null predicate is sent as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113578, XrefRangeEnd = 1113581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetDetections(Il2CppSystem.Predicate<Signal> predicate, Il2CppSystem.Collections.Generic.List<GameObject> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two slots are needed: the predicate first, then the optional receiving list.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Uses the predicate overload's own method handle. Pairing this argument layout with
            // the tag overload's handle would make the native side read a delegate pointer as a
            // string.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetections_Public_List_1_GameObject_Predicate_1_Signal_List_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            // If the native method returns a zero pointer, the caller gets null rather than an
            // empty list, so results should be null-checked before iterating.
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<GameObject>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(resultPtr);
        }

        /// <summary>
        /// Generic component query. Unlike most overloads here, storeIn has no default, so callers
        /// must pass it explicitly. Null is still accepted and becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113581, XrefRangeEnd = 1113584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<T> GetDetectedComponents<T>(Il2CppSystem.Collections.Generic.List<T> storeIn) where T : Component
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Only one slot is needed, because the component type is carried by T through the
            // method handle rather than passed as an argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // The handle comes from a generic store keyed by T, so each distinct component type
            // resolves to its own method instantiation. For example, a call with Collider and a
            // call with Rigidbody read different handle fields.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetDetectedComponents_Public_List_1_T_List_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            // The wrapper is requested as List<T>, matching the element type the caller chose.
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<T>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(resultPtr);
        }

        /// <summary>
        /// Combines the generic type filter with a tag. storeIn again has no default value and must
        /// be supplied by the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113584, XrefRangeEnd = 1113587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<T> GetDetectedComponents<T>(string withTag, Il2CppSystem.Collections.Generic.List<T> storeIn) where T : Component
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two slots in declared order: the tag at index zero and the receiving list at index
            // one.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(withTag);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Like the single-argument generic overload, this resolves its handle per T, but from
            // a separate store tied to the tag signature.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetDetectedComponents_Public_List_1_T_String_List_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<T>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(resultPtr);
        }

        /// <summary>
        /// Non-generic counterpart of the component queries. The component type is passed at run
        /// time as an Il2CppSystem.Type object, and results are typed as List&lt;Component&gt;, so
        /// callers cast the elements themselves.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113587, XrefRangeEnd = 1113589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Component> GetDetectedComponents(Il2CppSystem.Type t, Il2CppSystem.Collections.Generic.List<Component> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The first slot holds the Type object's pointer and the second holds the optional
            // list; a null Type becomes a zero pointer like any other null wrapper.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // A single fixed handle serves every component type here, unlike the generic
            // overloads, because the type arrives as data rather than as a type parameter.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetectedComponents_Public_List_1_Component_Type_List_1_Component_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<Component>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(resultPtr);
        }

        /// <summary>
        /// Non-generic component query with both a runtime Type and a tag. It is the only method
        /// here that marshals three arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113589, XrefRangeEnd = 1113592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Component> GetDetectedComponents(Il2CppSystem.Type t, string withTag, Il2CppSystem.Collections.Generic.List<Component> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Three slots in declared order: type, tag, list.
            IntPtr* args = stackalloc IntPtr[3];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(withTag);
            // The third slot sits at offset two. The buffer size, these offsets and the native
            // signature must stay in step, or the native side reads past the packed arguments.
            IntPtr* thirdArg = args + 2;
            *thirdArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // This invoke pattern is identical to the other overloads; only the handle and the
            // three-slot buffer differ.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetectedComponents_Public_List_1_Component_Type_String_List_1_Component_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<Component>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(resultPtr);
        }

        /// <summary>
        /// Returns Signal entries rather than GameObjects, with only an optional receiving list as
        /// input.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113592, XrefRangeEnd = 1113594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Signal> GetSignalsByDistance(Il2CppSystem.Collections.Generic.List<Signal> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot holds storeIn, which is sent as a zero pointer when the caller omits it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSignalsByDistance_Public_List_1_Signal_List_1_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            // The result is wrapped as List<Signal>, so each element exposes the signal record
            // instead of just the detected object.
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<Signal>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Signal>>(resultPtr);
        }

        /// <summary>
        /// Signal query narrowed by tag. A null tag is converted like any other string argument and
        /// passed through.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113594, XrefRangeEnd = 1113596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Signal> GetSignalsByDistance(string withTag, Il2CppSystem.Collections.Generic.List<Signal> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two slots: the tag, then the optional list.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(withTag);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Each overload has its own handle field, so adding a parameter here means using a
            // different native method, not just a larger buffer.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSignalsByDistance_Public_List_1_Signal_String_List_1_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<Signal>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Signal>>(resultPtr);
        }

        /// <summary>
        /// Signal query narrowed by a Predicate over Signal. The delegate is passed by pointer
        /// alongside the optional list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113596, XrefRangeEnd = 1113598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Signal> GetSignalsByDistance(Il2CppSystem.Predicate<Signal> predicate, Il2CppSystem.Collections.Generic.List<Signal> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two slots in declared order: the predicate, then the list.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSignalsByDistance_Public_List_1_Signal_Predicate_1_Signal_List_1_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            // Same null mapping as the rest: a zero result pointer yields null.
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<Signal>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Signal>>(resultPtr);
        }

        /// <summary>
        /// A second family of signal queries, with the same three overload shapes as the distance
        /// family. Only the method handles differ.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113598, XrefRangeEnd = 1113600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Signal> GetSignalsBySignalStrength(Il2CppSystem.Collections.Generic.List<Signal> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the optional receiving list.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // The argument packing is identical to the matching distance overload; the handle
            // alone selects this query.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSignalsBySignalStrength_Public_List_1_Signal_List_1_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<Signal>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Signal>>(resultPtr);
        }

        /// <summary>
        /// Strength-family query narrowed by tag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113600, XrefRangeEnd = 1113602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Signal> GetSignalsBySignalStrength(string withTag, Il2CppSystem.Collections.Generic.List<Signal> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two slots: the tag, then the optional list.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(withTag);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Rethrowing on the next line still has to precede any use of this pointer, as in
            // every overload.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSignalsBySignalStrength_Public_List_1_Signal_String_List_1_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<Signal>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Signal>>(resultPtr);
        }

        /// <summary>
        /// Strength-family query narrowed by a Predicate over Signal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113602, XrefRangeEnd = 1113604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Signal> GetSignalsBySignalStrength(Il2CppSystem.Predicate<Signal> predicate, Il2CppSystem.Collections.Generic.List<Signal> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two slots: the predicate, then the optional list.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSignalsBySignalStrength_Public_List_1_Signal_Predicate_1_Signal_List_1_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            // The returned list is wrapped as List<Signal>, or null when the native method returns
            // a zero pointer.
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<Signal>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Signal>>(resultPtr);
        }

        /// <summary>
        /// GameObject counterpart of the distance signal query. The overload shapes match, but
        /// results are typed as List&lt;GameObject&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113604, XrefRangeEnd = 1113608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetDetectionsByDistance(Il2CppSystem.Collections.Generic.List<GameObject> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the optional receiving list.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetectionsByDistance_Public_List_1_GameObject_List_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            // The wrapper type is List<GameObject>, matching the declared return type, so no cast
            // is needed by callers.
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<GameObject>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(resultPtr);
        }

        /// <summary>
        /// GameObject distance query narrowed by tag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113608, XrefRangeEnd = 1113612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetDetectionsByDistance(string withTag, Il2CppSystem.Collections.Generic.List<GameObject> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two slots: the tag, then the optional list.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(withTag);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Uses the tag-specific handle for this family; the argument layout matches the other
            // tag overloads.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetectionsByDistance_Public_List_1_GameObject_String_List_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<GameObject>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(resultPtr);
        }

        /// <summary>
        /// GameObject distance query narrowed by a Predicate over Signal. The filter sees Signal
        /// values even though the results are GameObjects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113612, XrefRangeEnd = 1113616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetDetectionsByDistance(Il2CppSystem.Predicate<Signal> predicate, Il2CppSystem.Collections.Generic.List<GameObject> storeIn = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two slots: the predicate, then the optional list.
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr* secondArg = args + 1;
            *secondArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // Invokes the predicate overload's handle with this object as the instance.
            IntPtr invokeResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetectionsByDistance_Public_List_1_GameObject_Predicate_1_Signal_List_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultPtr = invokeResult;
            // Yields null for a zero result pointer, and otherwise a pooled wrapper over the
            // native list.
            return (resultPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.List<GameObject>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(resultPtr);
        }
    }
}
