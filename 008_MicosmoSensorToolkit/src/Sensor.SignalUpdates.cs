/*
 * Forwards each managed call into a native IL2CPP runtime. Each method turns its arguments into
 * native pointers and packs them into a stack-allocated argument array. It then calls a stored
 * native method handle through il2cpp_runtime_invoke and turns any native exception into a managed
 * throw. Virtual members first look up the override on the object's runtime class, while
 * non-virtual and static members use their fixed handle directly. Reference results are wrapped
 * through Il2CppObjectPool, with a zero pointer becoming null, and int results are read by
 * unboxing the returned object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
    public partial class Sensor : BasePulsableSensor
    {

        /// <summary>
        /// Allocates a native object of this class's native type and hands the pointer to the
        /// pointer-taking constructor, so the wrapper and the native object are paired before any
        /// native code runs.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1114442, RefRangeEnd = 1114452, XrefRangeStart = 1114407, XrefRangeEnd = 1114442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sensor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sensor>.NativeClassPtr))
        {
            // The allocation above runs none of the native constructor's logic, so the native
            // parameterless constructor is invoked explicitly on the new object; without this
            // step, its fields would never get the values that constructor sets.
            IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A zero exception pointer means the call succeeded, and nothing happens; otherwise
            // the native exception is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Both arguments go through Il2CppObjectBaseToPtr rather than the NotNull form, so null is
        /// passed on as a zero pointer instead of being rejected on the managed side.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe List<Collider> GetInputColliders(GameObject inputObject, List<Collider> storeIn)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(inputObject);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            // The argument slots must follow the native parameter order, inputObject first and
            // storeIn second; swapping them would hand the native method arguments of the wrong
            // types.
            IntPtr* ptr4 = stackalloc IntPtr[2];
            *ptr4 = ptr2;
            *(ptr4 + 1) = ptr3;
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this, so an override defined in a native subclass runs instead of the base method.
            IntPtr ptr5 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sensor.NativeMethodInfoPtr_GetInputColliders_Protected_Virtual_New_List_1_Collider_GameObject_List_1_Collider_0), ptr, (void**)ptr4, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr6 = ptr5;
            // A zero result becomes null; any other pointer is wrapped as a managed List through
            // the object pool.
            return (ptr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Collider>>(ptr6);
        }

        /// <summary>
        /// Uses the same steps as the 3D overload, but with its own handle, so the native
        /// Collider2D version runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe List<Collider2D> GetInputColliders(GameObject inputObject, List<Collider2D> storeIn)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(inputObject);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            *ptr4 = ptr2;
            *(ptr4 + 1) = ptr3;
            IntPtr ptr5 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sensor.NativeMethodInfoPtr_GetInputColliders_Protected_Virtual_New_List_1_Collider2D_GameObject_List_1_Collider2D_0), ptr, (void**)ptr4, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr6 = ptr5;
            return (ptr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Collider2D>>(ptr6);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array; dispatch is
        /// virtual, as with GetInputColliders.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 1114129, RefRangeEnd = 1114141, XrefRangeStart = 1114115, XrefRangeEnd = 1114129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sensor.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), ptr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-virtual, so the fixed handle is invoked directly with no override lookup; a null
        /// list reaches the native side as a zero pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1114146, RefRangeEnd = 1114150, XrefRangeStart = 1114141, XrefRangeEnd = 1114146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAllSignals(List<Signal> nextSignals)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(nextSignals);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = ptr2;
            IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_UpdateAllSignals_Protected_Void_List_1_Signal_0, ptr, (void**)ptr3, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Signal is passed by its unboxed value data, which is what a native value-type parameter
        /// expects; the NotNull conversion throws on the managed side if signal is null.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1114156, RefRangeEnd = 1114164, XrefRangeStart = 1114150, XrefRangeEnd = 1114156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSignalImmediate(Signal signal)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = ptr2;
            IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_UpdateSignalImmediate_Protected_Void_Signal_0, ptr, (void**)ptr3, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// forObject may be null and is passed on as a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1114170, RefRangeEnd = 1114173, XrefRangeStart = 1114164, XrefRangeEnd = 1114170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LostSignalImmediate(GameObject forObject)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(forObject);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = ptr2;
            IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_LostSignalImmediate_Protected_Void_GameObject_0, ptr, (void**)ptr3, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Dispatched virtually through the runtime class, so a subclass's native override of this
        /// method runs.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1114199, RefRangeEnd = 1114203, XrefRangeStart = 1114173, XrefRangeEnd = 1114199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrawGizmosSelected()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sensor.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0), ptr, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Arguments are packed in native order, signals then storeIn; a zero result pointer is
        /// returned as null.
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 1114218, RefRangeEnd = 1114264, XrefRangeStart = 1114203, XrefRangeEnd = 1114218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<GameObject> SignalsToObjects(List<Signal> signals, List<GameObject> storeIn)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(signals);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            *ptr4 = ptr2;
            *(ptr4 + 1) = ptr3;
            IntPtr ptr5 = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_SignalsToObjects_Private_List_1_GameObject_List_1_Signal_List_1_GameObject_0, ptr, (void**)ptr4, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr6 = ptr5;
            return (ptr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(ptr6);
        }

        /// <summary>
        /// The method handle comes from a store keyed on T, so each T uses its own native
        /// instantiation of the generic method; the two list arguments are packed as in
        /// SignalsToObjects.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1114276, RefRangeEnd = 1114282, XrefRangeStart = 1114264, XrefRangeEnd = 1114276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<T> SignalsToComponents<T>(List<Signal> signals, List<T> storeIn)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(signals);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            *ptr4 = ptr2;
            *(ptr4 + 1) = ptr3;
            // The Pointer field is read from the store type closed over T, which selects the
            // native generic instance that matches the caller's type argument.
            IntPtr ptr5 = IL2CPP.il2cpp_runtime_invoke(Sensor.MethodInfoStoreGeneric_SignalsToComponents_Private_List_1_T_List_1_Signal_List_1_T_0<T>.Pointer, ptr, (void**)ptr4, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr6 = ptr5;
            return (ptr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(ptr6);
        }

        /// <summary>
        /// Unlike the list-returning methods, the result goes through PointerToValueGeneric, which
        /// builds a T from the returned pointer whether T is a reference or value type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114282, XrefRangeEnd = 1114283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T FirstOrDefault<T>(List<T> list)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = ptr2;
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(Sensor.MethodInfoStoreGeneric_FirstOrDefault_Private_T_List_1_T_0<T>.Pointer, ptr, (void**)ptr3, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.PointerToValueGeneric<T>(ptr4, false, true);
        }

        /// <summary>
        /// Non-generic counterpart of SignalsToComponents that takes the component type at run time
        /// as an Il2CppSystem.Type; three slots are packed in native order: signals, t, storeIn.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1114296, RefRangeEnd = 1114304, XrefRangeStart = 1114283, XrefRangeEnd = 1114296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<Component> SignalsToComponents(List<Signal> signals, Il2CppSystem.Type t, List<Component> storeIn)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(signals);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr ptr4 = IL2CPP.Il2CppObjectBaseToPtr(storeIn);
            IntPtr* ptr5 = stackalloc IntPtr[3];
            *ptr5 = ptr2;
            *(ptr5 + 1) = ptr3;
            *(ptr5 + 2) = ptr4;
            IntPtr ptr6 = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_SignalsToComponents_Private_List_1_Component_List_1_Signal_Type_List_1_Component_0, ptr, (void**)ptr5, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr7 = ptr6;
            return (ptr6 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Component>>(ptr7);
        }

        /// <summary>
        /// Forwards a single list argument and wraps the returned list; a null input is passed as a
        /// zero pointer, and a zero result comes back as null.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 1114309, RefRangeEnd = 1114331, XrefRangeStart = 1114304, XrefRangeEnd = 1114309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<Signal> OrderedByDistance(List<Signal> signals)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(signals);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = ptr2;
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_OrderedByDistance_Private_List_1_Signal_List_1_Signal_0, ptr, (void**)ptr3, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr5 = ptr4;
            return (ptr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Signal>>(ptr5);
        }

        /// <summary>
        /// Follows the same steps as OrderedByDistance, but with the handle for the signal-strength
        /// ordering.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 1114385, RefRangeEnd = 1114407, XrefRangeStart = 1114376, XrefRangeEnd = 1114385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<Signal> OrderedBySignalStrength(List<Signal> signals)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(signals);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = ptr2;
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_OrderedBySignalStrength_Private_List_1_Signal_List_1_Signal_0, ptr, (void**)ptr3, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr5 = ptr4;
            return (ptr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Signal>>(ptr5);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance; both elements are unboxed and must be
        /// non-null, or the NotNull conversion throws before the call.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int CompareSignalElements(DistanceElement x, DistanceElement y)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_CompareSignalElements_Private_Static_Int32_DistanceElement_DistanceElement_0, IntPtr.Zero, (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native int comes back as a boxed object, so it is unboxed and read as an int;
            // for example, a returned boxed -1 gives -1 here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same static pattern as CompareSignalElements, but takes two Signal values,
        /// unboxed in order x then y.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int CompareSignalStrengths(Signal x, Signal y)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr_CompareSignalStrengths_Private_Static_Int32_Signal_Signal_0, IntPtr.Zero, (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the boxed int result in the same way as CompareSignalElements.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards one Signal, unboxed to its value data, to the matching native handle on this
        /// instance; dispatch is not virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114452, XrefRangeEnd = 1114456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_signalPipeline_b__103_0(Signal signal)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = ptr2;
            IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr__get_signalPipeline_b__103_0_Private_Void_Signal_0, ptr, (void**)ptr3, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes prev and next as two unboxed values in that order; a null for either one throws
        /// before the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _get_signalPipeline_b__103_1(Signal prev, Signal next)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(prev));
            IntPtr ptr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(next));
            IntPtr* ptr4 = stackalloc IntPtr[2];
            *ptr4 = ptr2;
            *(ptr4 + 1) = ptr3;
            IL2CPP.il2cpp_runtime_invoke(Sensor.NativeMethodInfoPtr__get_signalPipeline_b__103_1_Private_Void_Signal_Signal_0, ptr, (void**)ptr4, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
