/*
 * Wraps a native IL2CPP graph-processor object so managed code can read its fields and call its
 * methods through Il2CppInterop. Each type's static constructor resolves its native class once and
 * caches handles for its fields and methods. Every accessor and method then applies those handles
 * to the wrapped object's native pointer. Field getters read a raw pointer at the field's offset
 * and map it to a pooled wrapper, and setters store through the runtime's GC write barrier. Calls
 * go through il2cpp_runtime_invoke with a stack-allocated argument block, and a native exception
 * is rethrown as a managed one after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GraphProcessor;

/// <summary>
/// The instance members shown keep no managed state of their own; each one reads, writes or invokes
/// on the native object directly.
/// </summary>
public class JobGraphProcessor : BaseGraphProcessor
{
    /// <summary>
    /// Handle of the native field, passed to il2cpp_field_get_offset to find the field's position
    /// inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scheduleList;
    /// <summary>
    /// Method handles are resolved by metadata token. The constructor handle is invoked as is,
    /// while the two virtual handles are first resolved against the instance's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0;
    private static readonly nint NativeMethodInfoPtr_UpdateComputeOrder_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Void_0;

    /// <summary>
    /// Runs before any member below is used, so the class pointer and every handle are set before
    /// an offset lookup or invoke needs them.
    /// </summary>
    static JobGraphProcessor()
    {
        // The class pointer must be stored first because every lookup on the following lines reads
        // it back from Il2CppClassPointerStore, and the nested types read it to locate themselves.
        Il2CppClassPointerStore<JobGraphProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "JobGraphProcessor");
        // Runs the native class initializer so the class's static state exists before any instance
        // is created or any field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobGraphProcessor>.NativeClassPtr);
        NativeFieldInfoPtr_scheduleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGraphProcessor>.NativeClassPtr, "scheduleList");
        // The tokens are fixed numbers here, so these handles are tied to the exact assembly being
        // loaded.
        NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGraphProcessor>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_UpdateComputeOrder_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGraphProcessor>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGraphProcessor>.NativeClassPtr, 100663808);
    }

    // Metadata
    public unsafe Il2CppReferenceArray<JobGraphProcessor.GraphScheduleList> scheduleList
    {
        get
        {
            // The field's address is the object's native base pointer plus the byte offset the
            // runtime reports for the field. For example, a base of 0x1000 and an offset of 0x18
            // give 0x1018.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduleList));
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the native field holds no array and maps to null rather than to
            // an empty array; otherwise the pool supplies a wrapper for that native array.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JobGraphProcessor.GraphScheduleList>>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than with a plain write lets the
            // garbage collector see the new reference. The target address is computed the same way
            // as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduleList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244892, XrefRangeEnd = 1244893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JobGraphProcessor(BaseGraph graph) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobGraphProcessor>.NativeClassPtr))
    {
        // One pointer-sized slot holds the only argument, the graph's native pointer, which the
        // runtime reads from this block.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)graph);
        // Runs the native constructor on the object that the chained this(...) call just
        // allocated, so the native code, not this wrapper, fills in the fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
        // The invoke reports failure through the out parameter instead of throwing, and this line
        // turns a non-zero exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Virtual methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244893, XrefRangeEnd = 1244931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateComputeOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint* args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs. No arguments are passed, which is why
        // the block is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateComputeOrder_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244931, XrefRangeEnd = 1244945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint* args = null;
        // Uses the same dispatch as UpdateComputeOrder: it is resolved against the runtime class,
        // invoked with no arguments, and a native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Run_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public JobGraphProcessor(nint pointer) : base(pointer)
    {
    }

    // Nested
    public class GraphScheduleList : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the entry's two reference fields and its single-argument constructor, all
        /// set once in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_node;
        private static readonly nint NativeFieldInfoPtr_dependencies;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BaseNode_0;

        static GraphScheduleList()
        {
            // The nested class is found through the outer class pointer, so this lookup depends on
            // that pointer already being stored.
            Il2CppClassPointerStore<JobGraphProcessor.GraphScheduleList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobGraphProcessor>.NativeClassPtr, "GraphScheduleList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobGraphProcessor.GraphScheduleList>.NativeClassPtr);
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGraphProcessor.GraphScheduleList>.NativeClassPtr, "node");
            NativeFieldInfoPtr_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGraphProcessor.GraphScheduleList>.NativeClassPtr, "dependencies");
            NativeMethodInfoPtr__ctor_Public_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGraphProcessor.GraphScheduleList>.NativeClassPtr, 100663809);
        }

        // Metadata
        public unsafe BaseNode node
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                nint value = *(nint*)fieldAddress;
                // Follows the same offset-and-pointer read as the outer field: zero yields null,
                // and anything else yields a pooled BaseNode wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<BaseNode>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored through the write barrier, like every instance reference field in this
                // document.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppReferenceArray<BaseNode> dependencies
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies));
                nint value = *(nint*)fieldAddress;
                // A zero pointer gives null, not an empty array, so callers must check for null
                // before reading the length or elements.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BaseNode>>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // Constructors
        [CallerCount(110)]
        [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GraphScheduleList(BaseNode node) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphScheduleList>.NativeClassPtr))
        {
            // The argument block holds the node's native pointer for the native constructor.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
            // Initializes the freshly allocated native object, and the next line rethrows any
            // exception it raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, unlike the
        /// BaseNode overload above.
        /// </summary>
        public GraphScheduleList(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested native class named "&lt;&gt;c". Its static fields hold one shared
    /// instance and two delegates, and its two methods each take a BaseNode.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GraphProcessor.JobGraphProcessor+<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        /// <summary>
        /// These are static-field handles, so reads and writes go through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an instance
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_ComputeOrderSelector;
        private static readonly nint NativeFieldInfoPtr_ScheduleListSelector;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetComputeOrder;
        private static readonly nint NativeMethodInfoPtr_CreateScheduleList;

        static LambdaCache()
        {
            // Looked up by the nested name "<>c" inside the outer class, so the outer class
            // pointer must already be stored.
            Il2CppClassPointerStore<JobGraphProcessor.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobGraphProcessor>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobGraphProcessor.LambdaCache>.NativeClassPtr);
            // The native field names are used exactly as they appear in the native class, and the
            // properties below expose them under readable names.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGraphProcessor.LambdaCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_ComputeOrderSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGraphProcessor.LambdaCache>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr_ScheduleListSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobGraphProcessor.LambdaCache>.NativeClassPtr, "<>9__3_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGraphProcessor.LambdaCache>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_GetComputeOrder = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGraphProcessor.LambdaCache>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_CreateScheduleList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobGraphProcessor.LambdaCache>.NativeClassPtr, 100663813);
        }

        // Metadata
        public static unsafe JobGraphProcessor.LambdaCache Instance
        {
            get
            {
                nint value;
                // The static value is copied into a local pointer, and zero means the field is
                // unset, which maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
                return value == 0 ? null : Il2CppObjectPool.Get<JobGraphProcessor.LambdaCache>(value);
            }
            set
            {
                // For a static store, the object pointer itself is passed as the value argument,
                // not the address of a local, and no separate write-barrier call is made.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppSystem.Func<BaseNode, int> ComputeOrderSelector
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComputeOrderSelector, (void*)(&value));
                // The delegate maps a BaseNode to an int. A zero field yields null, so callers
                // must check before invoking it.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseNode, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComputeOrderSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppSystem.Func<BaseNode, JobGraphProcessor.GraphScheduleList> ScheduleListSelector
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScheduleListSelector, (void*)(&value));
                // The delegate maps a BaseNode to a new schedule entry. As with the other static
                // fields, a zero pointer comes back as null.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseNode, JobGraphProcessor.GraphScheduleList>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScheduleListSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // Methods
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument block is passed.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe int GetComputeOrder(BaseNode n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One slot holds the node's native pointer, the method's only argument.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
            // For an int return the runtime hands back a boxed object, so result points to that
            // box and not to the int itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComputeOrder, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the boxed value, which is read as a
            // 32-bit int. For example, a box holding 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244883, XrefRangeEnd = 1244892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobGraphProcessor.GraphScheduleList CreateScheduleList(BaseNode n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScheduleList, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer is returned as a pooled GraphScheduleList
            // wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<JobGraphProcessor.GraphScheduleList>(result);
        }

        // Constructors
        public LambdaCache(nint pointer) : base(pointer)
        {
        }
    }
}
