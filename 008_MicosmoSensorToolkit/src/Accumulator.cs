/*
 * Lets managed code use a native IL2CPP generic accumulator object that holds an output target, a
 * list of input targets of type REF, a list of input values of type T, an output value, a dirty
 * flag and an integer timestamp. The static constructor resolves the closed native class for the
 * given REF and T, then caches the field and method handles that every other member relies on. The
 * capitalized properties and the methods call into native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The lowercase properties read or write the native
 * fields directly at their offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// REF must derive from UnityEngine.Object. T has no constraint here, but the static
    /// constructor needs a native class pointer already registered for both REF and T.
    /// </summary>
    [System.Serializable]
    public class Accumulator<REF, T> : Il2CppSystem.Object where REF : UnityEngine.Object
    {  public unsafe REF OutputTarget
       { [Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // Checks that this wrapper has a native object before the call.
                // Il2CppObjectBaseToPtrNotNull throws instead of handing a zero pointer to native
                // code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No argument array is passed because the native getter takes no parameters. Any
                // native exception comes back through exc and is not thrown yet.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputTarget_Public_get_REF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception reported by the invoke into a managed exception, so the
                // result is read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns an object pointer, possibly a boxed value, rather than a
                // field address. That is why isFieldPointer is false and valueTypeWouldBeBoxed is
                // true.
                return IL2CPP.PointerToValueGeneric<REF>(ret, false, true);
            }
       }

        public unsafe Il2CppSystem.Collections.Generic.List<REF> InputTargets
       { [Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputTargets_Public_get_List_1_REF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native list is null and yields null. Otherwise the
                // object pool supplies a managed wrapper for the native list, so changes made
                // through it are seen by native code.
                var ptr = ret; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<REF>>(ptr);
            }
       }

        public unsafe Il2CppSystem.Collections.Generic.List<T> Inputs
       { [Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inputs_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null handling as InputTargets: a zero pointer gives null, and any other
                // pointer is wrapped by the object pool.
                var ptr = ret; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ptr);
            }
       }

        public unsafe T RawOutput
        { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawOutput_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // RawOutput, PreviousOutput and Output each invoke a separate native getter, so
                // they may return different values for the same object.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        public unsafe T PreviousOutput
        { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousOutput_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        public unsafe T Output
        { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110537, XrefRangeEnd = 1110538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Output_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the lowercase output field property, this runs the native getter, so any
                // logic in that getter is applied before the value is returned.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        /// <summary>
        /// Calls the native Dispose on this object. Exceptions from the native side surface as
        /// managed exceptions after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110538, XrefRangeEnd = 1110539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native parameterless Combine, which is a separate native method from the
        /// two-argument Combine overload below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1110560, RefRangeEnd = 1110573, XrefRangeStart = 1110554, XrefRangeEnd = 1110560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Combine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object for the closed class first. It then wraps that object
        /// through the pointer constructor, and only then runs the native constructor on it, so the
        /// object exists before it is initialized.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110573, XrefRangeEnd = 1110579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe Accumulator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Combines two values by calling the native method on this object.
        /// </summary>
        public virtual unsafe T Combine(T a, T b)
        {
            // Two pointer slots hold the native arguments in the order a, b. The stack buffer
            // exists only for the duration of the call.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // A value that is not an Il2CppObjectBase wrapper becomes null after the cast, and
            // Il2CppObjectBaseToPtr then passes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((object)a as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((object)b as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            // Resolves the method slot against this object's actual native class, so an override
            // in a native subclass runs instead of the base declaration.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Combine_Protected_Abstract_Virtual_New_T_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The object pool and the
        /// parameterless constructor rely on this when they create wrappers.
        /// </summary>
        public Accumulator(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handles for the native fields, looked up by name in the static constructor and combined
        /// with il2cpp_field_get_offset to find each field inside an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_outputTarget;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputTargets;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_output;
        private static readonly System.IntPtr NativeFieldInfoPtr_isDirty;
        private static readonly System.IntPtr NativeFieldInfoPtr__PreviousOutput_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
        /// <summary>
        /// Handles for the native methods, looked up by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputTarget_Public_get_REF_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputTargets_Public_get_List_1_REF_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Inputs_Public_get_List_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RawOutput_Public_get_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviousOutput_Public_get_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PreviousOutput_Private_set_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Output_Public_get_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Spawn_Public_Void_REF_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInput_Public_Boolean_REF_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveInput_Public_Boolean_REF_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Protected_Abstract_Virtual_New_T_T_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTimestamp_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetInput_Private_Boolean_REF_byref_T_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
       /// <summary>
       /// Runs once for each closed pair of REF and T, before any member of that pair is used.
       /// </summary>
       static Accumulator()
       {
        // Takes the open two-parameter native class from Micosmo.SensorToolkit.dll and closes it
        // over the native types of REF and T. It then stores the class handle of the resulting
        // type for Accumulator<REF, T>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "Accumulator`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<REF>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the native class before its fields and methods are looked up, so the static
        // state on the native side is ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr);
        // Field handles are found by their native names, including the compiler-style name of the
        // PreviousOutput backing field.
        NativeFieldInfoPtr_outputTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, "outputTarget");
        NativeFieldInfoPtr_inputTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, "inputTargets");
        NativeFieldInfoPtr_inputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, "output");
        NativeFieldInfoPtr_isDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, "isDirty");
        NativeFieldInfoPtr__PreviousOutput_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, "<PreviousOutput>k__BackingField");
        NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, "Timestamp");
        // Method handles are found by token within the closed class, so each handle is specific to
        // this REF and T pairing.
        NativeMethodInfoPtr_get_OutputTarget_Public_get_REF_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663691);
        NativeMethodInfoPtr_get_InputTargets_Public_get_List_1_REF_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663692);
        NativeMethodInfoPtr_get_Inputs_Public_get_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663693);
        NativeMethodInfoPtr_get_RawOutput_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663694);
        NativeMethodInfoPtr_get_PreviousOutput_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663695);
        NativeMethodInfoPtr_set_PreviousOutput_Private_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663696);
        NativeMethodInfoPtr_get_Output_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_Spawn_Public_Void_REF_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_UpdateInput_Public_Boolean_REF_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_RemoveInput_Public_Boolean_REF_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr_Combine_Protected_Abstract_Virtual_New_T_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_SetTimestamp_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_TryGetInput_Private_Boolean_REF_byref_T_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_Combine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Accumulator<REF, T>>.NativeClassPtr, 100663706);
       }

        public unsafe REF outputTarget
        {
            get
            {
                // The field address is the native object pointer plus the field's offset, which is
                // read from the cached field handle.
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputTarget));
                // isFieldPointer is true because ptr is the address of the field itself, not a
                // returned object.
                return IL2CPP.PointerToValueGeneric<REF>(ptr, true, false);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<REF> inputTargets
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTargets));
                // The field slot holds an object pointer. Zero means no list and gives null;
                // otherwise the pool wraps the pointer.
                var ptr2 = *(System.IntPtr*)ptr; return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<REF>>(ptr2);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector
                // records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<T> inputs
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs));
                // Same read as inputTargets: the pointer stored in the field is dereferenced and
                // wrapped unless it is zero.
                var ptr2 = *(System.IntPtr*)ptr; return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ptr2);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier, as in the inputTargets setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe T output
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
                // Reads the stored output field directly, without going through the native Output
                // or RawOutput getters.
                return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

        public unsafe bool isDirty
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDirty));
                // A plain bool is read straight from the field. No conversion or barrier is needed
                // for a value field.
                return *(bool*)ptr;
            }

            set
            {
                // Writes the flag straight into native memory without calling any native method,
                // so no native logic runs as a result of the change.
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDirty));
                *(bool*)intPtr = value;
            }
        }

        public unsafe T _PreviousOutput_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousOutput_k__BackingField));
                // Reads the value behind PreviousOutput directly; no setter is offered here.
                return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

        public unsafe int Timestamp
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                // The timestamp is a 32-bit int read straight from the field.
                return *(int*)ptr;
            }

            set
            {
                // Writes the int directly into the field. Like isDirty, this skips the native
                // method that sets the timestamp.
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                *(int*)intPtr = value;
            }
        }
    }
}
