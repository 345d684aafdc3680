/*
 * Exposes a native IL2CPP node type and two of its nested types to managed code, with each wrapper
 * object holding a pointer to a native object. Methods and the parameterless constructors pass
 * that pointer and an argument buffer to il2cpp_runtime_invoke, then turn any native exception
 * into a managed throw. Field properties read and write native memory directly at offsets supplied
 * by the runtime. Every member relies on class, field and method handles that the static
 * constructors resolve, so those constructors must finish before any member is used.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GraphProcessor;

#nullable disable

/// <summary>
/// Managed wrapper over the native MultiAddNode; it exposes two fields, inputs and output, and
/// forwards name, Process, GetPortsForInputs and GetInputs to native code.
/// </summary>
[Serializable]
public class MultiAddNode : BaseNode
{
    /// <summary>
    /// Field handles; they do not hold data and are only used to ask the runtime for each field's
    /// byte offset inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_output;
    /// <summary>
    /// Method handles resolved once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortsForInputs_Private_IEnumerable_1_PortData_List_1_SerializableEdge_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputs_Public_Void_List_1_SerializableEdge_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override string name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216819, XrefRangeEnd = 1216821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // The method is first looked up on the object's runtime class through
            // il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
            // runs; no arguments are passed, hence the null buffer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // The invoke reports a native exception through num rather than throwing; this call
            // turns a non-zero value into a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result is a native string pointer and is copied into a managed string here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216821, XrefRangeEnd = 1216838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void Process()
    {
        IntPtr num;
        // Dispatches virtually in the same way as name, so the runtime class's own Process runs;
        // there is no return value to unpack.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216838, XrefRangeEnd = 1216842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PortData> GetPortsForInputs(Il2CppSystem.Collections.Generic.List<SerializableEdge> edges)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot buffer on the stack holds the native pointer of the single argument;
        // il2cpp_runtime_invoke reads its arguments as an array of pointers.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(edges);
        IntPtr num;
        // Unlike name and Process, this invokes the stored handle directly, with no virtual lookup
        // on the object's class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPortsForInputs_Private_IEnumerable_1_PortData_List_1_SerializableEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool
        // instead of always building a fresh wrapper.
        return (intPtr == global::System.IntPtr.Zero) 
        ? null 
        : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PortData>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216842, XrefRangeEnd = 1216859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetInputs(Il2CppSystem.Collections.Generic.List<SerializableEdge> edges)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(edges);
        IntPtr num;
        // Same argument passing as GetPortsForInputs; the native method returns nothing, so only
        // the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputs_Public_Void_List_1_SerializableEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Order matters: il2cpp_object_new allocates a bare native instance, the pointer constructor
    /// binds this wrapper to it, and only then does the native constructor run on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiAddNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr))
    {
        IntPtr num;
        // Runs the native parameterless constructor on the object just allocated, so native field
        // initialisation happens after allocation and binding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when a pointer
    /// comes back from native code, for example through Il2CppObjectPool.
    /// </summary>
    public MultiAddNode(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolution order is fixed: the class pointer must be stored before the field and method
    /// lookups below, since each of them takes that pointer.
    /// </summary>
    static MultiAddNode()
    {
        // Finds the native class by assembly file name, namespace and class name; the empty string
        // is passed as the namespace argument.
        Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MultiAddNode");
        // Runs the native class's static initialisation so its statics are ready before wrappers
        // touch them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr);
        // Field handles are looked up by name; the offsets are fetched from them on each access,
        // not cached.
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr, "output");
        // Method handles are looked up by metadata token rather than by name, one token per
        // wrapped method.
        NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_Process_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_GetPortsForInputs_Private_IEnumerable_1_PortData_List_1_SerializableEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_GetInputs_Public_Void_List_1_SerializableEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr, 100663453);
    }

    /// <summary>
    /// Reference-typed native field; the wrapper reads and writes the stored object pointer itself,
    /// not a copy of the sequence.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<float> inputs
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime
            // reports; with an offset of 24, the pointer is read from 24 bytes past the start of
            // the native object.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs));
            // An unset field holds a zero pointer and is returned as null.
            return (value == global::System.IntPtr.Zero) 
            ? null 
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<float>>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference; writing the pointer straight into memory would skip that
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed native field stored inline in the object, so it is read and written as four
    /// bytes of float at its offset.
    /// </summary>
    public unsafe float output
    {
        get
        {
            // Reads the float in place at base plus offset; no pooling or null check is involved
            // because no object pointer is stored there.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
        }
        // A plain memory write is enough here, since a float holds no reference for the collector
        // to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native nested type of MultiAddNode that has two static fields and an instance
    /// method taking a SerializableEdge and returning a float.
    /// </summary>
    [ObfuscatedName("MultiAddNode+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's two static fields and its two methods, resolved in its
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetInputs_b__6_0_Internal_Single_SerializableEdge_0;

        /// <summary>
        /// Static field holding an instance of this same nested type; static fields are read
        /// through the runtime, not at an object offset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer into the local value, which is then
                // null-checked and wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == global::System.IntPtr.Zero) 
                ? null 
                : Il2CppObjectPool.Get<__c>(value);
            }
            // Static stores go through il2cpp_field_static_set_value, which writes the object
            // pointer into the class's static storage.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a function from SerializableEdge to float, the same shape as
        /// _GetInputs_b__6_0; it is read and written the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SerializableEdge, float> __9__6_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                return (value == global::System.IntPtr.Zero) 
                ? null 
                : Il2CppObjectPool.Get<Il2CppSystem.Func<SerializableEdge, float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested type, binds this wrapper to it, then runs the
        /// native constructor, the same order as MultiAddNode's constructor.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216799, XrefRangeEnd = 1216801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _GetInputs_b__6_0(SerializableEdge e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr num;
            // Passes the edge's pointer in a one-slot argument buffer and invokes the handle
            // directly on this instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetInputs_b__6_0_Internal_Single_SerializableEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Value-type results come back from il2cpp_runtime_invoke as a boxed object, so the
            // box is opened and its float read out.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds to an existing native instance without running a native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The nested class is found through the outer class pointer, so MultiAddNode's class
        /// pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            // Looks up the nested type by its native name under MultiAddNode's class, then
            // initialises it before resolving members.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr__GetInputs_b__6_0_Internal_Single_SerializableEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663456);
        }
    }

    /// <summary>
    /// Wrapper for a native nested type of MultiAddNode that keeps an int state, a current PortData
    /// and an initial thread id, and implements enumerator and enumerable members over PortData.
    /// </summary>
    [ObfuscatedName("MultiAddNode+<GetPortsForInputs>d__5")]
    public sealed class _GetPortsForInputs_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three instance fields exposed below; their offsets are fetched on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        /// <summary>
        /// Method handles for the nested type's members, each resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_PortData__get_Current_Private_Virtual_Final_New_get_PortData_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GraphProcessor_PortData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PortData_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Int field read and written in place at base plus offset, like output.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field, so reads are null-checked and wrapped, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe PortData __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == global::System.IntPtr.Zero) 
                ? null 
                : Il2CppObjectPool.Get<PortData>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as inputs; the field's address is taken relative to
                // this instance's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field kept in native memory next to the state field, read and written the same way.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Invokes the native Dispose handle with no arguments; only the exception slot is checked.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216801, XrefRangeEnd = 1216812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr num;
            // Invokes the native MoveNext handle on this instance with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool result arrives boxed, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216812, XrefRangeEnd = 1216817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr num;
            // Invokes the native Reset handle; any native exception it raises surfaces here as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216817, XrefRangeEnd = 1216819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PortData> System_Collections_Generic_IEnumerable_GraphProcessor_PortData__GetEnumerator()
        {
            IntPtr num;
            // Asks the native object for a generic PortData enumerator; a zero result becomes
            // null, otherwise the pooled wrapper is returned.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GraphProcessor_PortData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PortData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == global::System.IntPtr.Zero) 
            ? null 
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PortData>>(intPtr);
        }

        /// <summary>
        /// Generic current-item getter: it invokes the native
        /// IEnumerator&lt;PortData&gt;.get_Current handle and wraps the PortData pointer it
        /// returns.
        /// </summary>
        public unsafe PortData o
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_PortData__get_Current_Private_Virtual_Final_New_get_PortData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr == global::System.IntPtr.Zero) 
                ? null 
                : Il2CppObjectPool.Get<PortData>(intPtr);
            }
        }

        /// <summary>
        /// Non-generic current-item getter: it invokes the native IEnumerator.get_Current handle
        /// and returns the result as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object p
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr == global::System.IntPtr.Zero) 
                ? null 
                : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr num;
            // Non-generic counterpart of the enumerator request above, returning an
            // Il2CppSystem.Collections.IEnumerator wrapper or null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == global::System.IntPtr.Zero) 
            ? null 
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Binds to an existing native instance; this type has no wrapper constructor that
        /// allocates one.
        /// </summary>
        public _GetPortsForInputs_d__5(IntPtr pointer) : base(pointer)
        {
        }

        static _GetPortsForInputs_d__5()
        {
            // Resolved under MultiAddNode's class pointer, like __c, so that pointer must be set
            // first.
            Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiAddNode>.NativeClassPtr, "<GetPortsForInputs>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr);
            // Field names are looked up exactly as the runtime stores them, including their
            // angle-bracket forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, "<>l__initialThreadId");
            // Method handles are filled by token in the same manner as for the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_PortData__get_Current_Private_Virtual_Final_New_get_PortData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GraphProcessor_PortData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PortData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPortsForInputs_d__5>.NativeClassPtr, 100663464);
        }
    }
}
