/*
 * Wraps a native IL2CPP class so managed code can call it through raw pointers. The static
 * constructors look up the native class, method handles and field handles once, and every later
 * call depends on them. Each method turns `this` and its arguments into native pointers, runs the
 * native code through `il2cpp_runtime_invoke`, and rethrows any native exception as a managed one.
 * `OnEnter` and `OnExit` pick the method from the object's runtime class, while
 * `AttackTemporarySave` calls its handle directly. The nested type exposes the fields of the async
 * state machine behind `AttackTemporarySave` by reading native memory at looked-up offsets.
 */
namespace EscapeGame.Core.Manager;

/// <summary>
/// The pointer constructor passes straight to the `Procedure_SaveOrLoad` base, so a wrapper of this
/// type can sit over any native instance handed back by the runtime.
/// </summary>
public class Procedure_AttackTemporaryPoint : EscapeGame.Core.Manager.Procedure_SaveOrLoad
{
    /// <summary>
    /// These native method handles are zero until the static constructor fills them in, and every
    /// wrapper method below passes one of them to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AttackTemporarySave_Private_Task_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Procedure_AttackTemporaryPoint() {
        // The class is found by assembly, namespace and class name, and its pointer is stored for
        // the whole process so the constructors and the nested type can reuse it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "Procedure_AttackTemporaryPoint");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint>.NativeClassPtr);
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly or the handle will not point at the intended method.
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint>.NativeClassPtr, 100675321);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint>.NativeClassPtr, 100675322);
        NativeMethodInfoPtr_AttackTemporarySave_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint>.NativeClassPtr, 100675323);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint>.NativeClassPtr, 100675324);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225625, XrefRangeEnd = 225637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter(Il2CppSystem.Object _param) {
        // The result is discarded, so this call only checks that the wrapper still holds a native
        // object before any argument work is done.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr_ = System.IntPtr.Zero;
        // `il2cpp_runtime_invoke` takes its arguments as an array of pointers, so one stack slot
        // holds the pointer for `_param`.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_param);
        // The method is looked up on the native object's runtime class, so an override in a native
        // subclass runs instead of this class's own body.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0);
        // Native exceptions are not thrown across the boundary; the runtime stores them in `ptr_`,
        // and the return pointer is ignored because the method is void.
        System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ptr_);
        // Turns a non-zero `ptr_` into a managed exception, so failures inside the native
        // `OnEnter` surface to the caller here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExit() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr_ = System.IntPtr.Zero;
        // The method takes no parameters, so a null argument array is passed.
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0);
        System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ptr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task AttackTemporarySave() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr_ = System.IntPtr.Zero;
        System.IntPtr* ptr = null;
        // Unlike `OnEnter` and `OnExit`, no virtual lookup happens here: the stored handle is
        // invoked directly on this object.
        System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackTemporarySave_Private_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ptr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        System.IntPtr intPtr = obj_ptr;
        Il2CppSystem.Threading.Tasks.Task task;
        // A zero native pointer becomes a null managed `Task`, so callers must be ready to get
        // null back.
        if (obj_ptr == System.IntPtr.Zero) {
            task = null;
        }
        else {
            // Any other pointer is wrapped through the object pool.
            task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }
        return task;
    }
    
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native instance
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Procedure_AttackTemporaryPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint>.NativeClassPtr)) {
        System.IntPtr ptr_ = System.IntPtr.Zero;
        System.IntPtr* ptr = null;
        // Without this call the freshly allocated native object would keep its default field
        // values, because `il2cpp_object_new` only allocates.
        System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ptr_);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
        return;
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public Procedure_AttackTemporaryPoint(System.IntPtr pointer) : base(pointer) {
        return;
    }
    
    /// <summary>
    /// This type holds the state machine behind `AttackTemporarySave`. It derives from
    /// `Il2CppSystem.ValueType`, so each instance wraps a boxed native struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint+<AttackTemporarySave>d__2")]
    public sealed class _AttackTemporarySave_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These field handles supply the byte offsets that the properties at the end of this type
        /// read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _AttackTemporarySave_d__2() {
            // The nested type is found through the outer class's stored pointer, so that pointer
            // must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint._AttackTemporarySave_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint>.NativeClassPtr, "<AttackTemporarySave>d__2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint._AttackTemporarySave_d__2>.NativeClassPtr);
            // Fields are looked up by their exact native names, so a name that does not match
            // gives a handle that cannot locate the field.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint._AttackTemporarySave_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint._AttackTemporarySave_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint._AttackTemporarySave_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint._AttackTemporarySave_d__2>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint._AttackTemporarySave_d__2>.NativeClassPtr, 100675325);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint._AttackTemporarySave_d__2>.NativeClassPtr, 100675326);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225594, XrefRangeEnd = 225621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_ = System.IntPtr.Zero;
            System.IntPtr* ptr = null;
            // The native method expects a pointer to the struct's data, not to the boxed object,
            // so `this` is unboxed before the call.
            System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225621, XrefRangeEnd = 225625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr_ = System.IntPtr.Zero;
            // One stack slot carries the pointer for `stateMachine`, in the same array form used
            // by `OnEnter`.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out ptr_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
            return;
        }
        
        public _AttackTemporarySave_d__2(System.IntPtr pointer) : base(pointer) {
            return;
        }
        
        /// <summary>
        /// Allocates a boxed native instance whose fields all start at their default values; no
        /// native constructor is run.
        /// </summary>
        public _AttackTemporarySave_d__2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint._AttackTemporarySave_d__2>.NativeClassPtr)) {
            return;
        }
        
        public unsafe int __1__state {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the boxed object's base pointer plus the offset the
                // runtime reports for `<>1__state`.
                nint ptr2 = (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr2;
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr2 = (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing the struct at the field's address yields a copy, so changes made through
                // the returned builder do not reach the state machine, and there is no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr2));
            }
        }
        
        public unsafe EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint __4__this {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr2 = (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The raw reference is read first; zero maps to null and any other value is
                // wrapped through the object pool.
                System.IntPtr intPtr = *(System.IntPtr*)ptr2;
                EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint procedure;
                if (intPtr == System.IntPtr.Zero) {
                    procedure = null;
                }
                else {
                    procedure = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Core.Manager.Procedure_AttackTemporaryPoint>(intPtr);
                }
                return procedure;
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This field holds a reference, so the store goes through the GC write barrier to
                // keep the collector aware of it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr2 = (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // As with the builder, this returns a boxed copy of the awaiter struct rather than
                // a live view of the field.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr2));
            }
        }
    }
}
