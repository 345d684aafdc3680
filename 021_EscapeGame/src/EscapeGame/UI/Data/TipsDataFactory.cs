/*
 * Exposes static calls into a native IL2CPP class that raises on-screen tips, plus wrappers for
 * two of its nested native types. The static constructor finds the native class in
 * "Assembly-CSharp.dll" and resolves each method handle by its metadata token. Each static wrapper
 * puts its arguments into a native pointer array and invokes the resolved method with no instance,
 * then turns any native exception into a managed one. The nested types follow the same steps, and
 * their static constructors need the outer class pointer to be stored first. Field properties read
 * and write native memory at offsets looked up at run time.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace EscapeGame.UI.Data
{
    /// <summary>
    /// Managed proxy for the native class. It holds no managed state of its own, and each wrapper
    /// below only forwards to native code.
    /// </summary>
    public abstract class TipsDataFactory : Il2CppSystem.Object
    {
		/// <summary>
		/// Method handles, set once in the static constructor and read by the wrappers. A wrapper
		/// whose handle failed to resolve passes that handle straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateConfirmData_Public_Static_TipsConfirmData_Action_Action_String_String_String_Int32_Action_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchTipsConfirm_Public_Static_Void_Action_Action_String_String_String_Int32_Action_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchUpperAbilityTips_Public_Static_Void_Boolean_String_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchSingleItemFloatingTips_Public_Static_Void_Int32_Single_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchNotebookFloatingTips_Public_Static_Void_String_NotebookMsg_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchSaveFloatingTips_Public_Static_Task_Boolean_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchAPFloatingTips_Public_Static_Void_Int32_Int32_APState_String_String_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchPlatformJumpHelpTips_Public_Static_Void_Action_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchRealModeTips_Public_Static_Void_Action_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchItemInterTips_Public_Static_Void_Int32_Action_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchAbilityInterTips_Public_Static_Void_List_1_Int32_Action_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchCoreInterTips_Public_Static_Void_RoleCoreType_Int32_Int32_Action_Action_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchFullBossInfoTips_Public_Static_Void_String_String_FUllHUDTipsType_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchConfirmTipsPanel_Public_Static_Void_Action_Action_0 ;
		private static readonly nint NativeMethodInfoPtr_DispatchVoteHUDTipsPanel_Public_Static_Void_Boolean_Int32_Int32_0 ;

        static TipsDataFactory()
        {
            // The class pointer has to be stored before any method lookup below, because every
            // GetIl2CppMethodByToken call reads it back from the pointer store.
            Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "TipsDataFactory");
            // Runs the native class's own static initialization before any method is invoked
            // through the handles, so native static state is ready at first use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr);
            // Each token matches one method handle. The tokens here are consecutive, so a handle
            // set to the wrong token would call a different native method that may have an
            // incompatible signature.
            NativeMethodInfoPtr_CreateConfirmData_Public_Static_TipsConfirmData_Action_Action_String_String_String_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673897);
            NativeMethodInfoPtr_DispatchTipsConfirm_Public_Static_Void_Action_Action_String_String_String_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673898);
            NativeMethodInfoPtr_DispatchUpperAbilityTips_Public_Static_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673899);
            NativeMethodInfoPtr_DispatchSingleItemFloatingTips_Public_Static_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673900);
            NativeMethodInfoPtr_DispatchNotebookFloatingTips_Public_Static_Void_String_NotebookMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673901);
            NativeMethodInfoPtr_DispatchSaveFloatingTips_Public_Static_Task_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673902);
            NativeMethodInfoPtr_DispatchAPFloatingTips_Public_Static_Void_Int32_Int32_APState_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673903);
            NativeMethodInfoPtr_DispatchPlatformJumpHelpTips_Public_Static_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673904);
            NativeMethodInfoPtr_DispatchRealModeTips_Public_Static_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673905);
            NativeMethodInfoPtr_DispatchItemInterTips_Public_Static_Void_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673906);
            NativeMethodInfoPtr_DispatchAbilityInterTips_Public_Static_Void_List_1_Int32_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673907);
            NativeMethodInfoPtr_DispatchCoreInterTips_Public_Static_Void_RoleCoreType_Int32_Int32_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673908);
            NativeMethodInfoPtr_DispatchFullBossInfoTips_Public_Static_Void_String_String_FUllHUDTipsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673909);
            NativeMethodInfoPtr_DispatchConfirmTipsPanel_Public_Static_Void_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673910);
            NativeMethodInfoPtr_DispatchVoteHUDTipsPanel_Public_Static_Void_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, 100673911);
        }

        /// <summary>
        /// Forwards to the native method of the same name with a single callback argument. This
        /// wrapper keeps no reference to the callback itself.
        /// </summary>
        [CachedScanResults(RefRangeStart = 210883, RefRangeEnd = 210884, XrefRangeStart = 210851, XrefRangeEnd = 210883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe static void DispatchPlatformJumpHelpTips(Il2CppSystem.Action onComplete)
        {
            // Turns the managed Action wrapper into the pointer of the native delegate object it
            // wraps.
            var __stack_pointer_0 = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // The argument array lives on the stack for the duration of the call only.
            // il2cpp_runtime_invoke takes one slot per parameter, in declaration order.
            IntPtr* __stack_pointer_arr = stackalloc IntPtr[1] {__stack_pointer_0};
            // IntPtr.Zero as the instance marks a static call. The method returns void, so the
            // returned pointer is not used.
            IntPtr __ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchPlatformJumpHelpTips_Public_Static_Void_Action_0, IntPtr.Zero, (void**)__stack_pointer_arr, out IntPtr __exception_ptr);
            // If native code threw, this rethrows it in managed code, so callers see exceptions
            // and not a silent failure.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [CachedScanResults(RefRangeStart = 210917, RefRangeEnd = 210918, XrefRangeStart = 210884, XrefRangeEnd = 210917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe static void DispatchRealModeTips(Il2CppSystem.Action onComplete)
        {
            // Same marshalling as the previous wrapper: one delegate pointer, a static invoke,
            // then an exception check.
            var __stack_pointer_0 = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            IntPtr* __stack_pointer_arr = stackalloc IntPtr[1] {__stack_pointer_0};
            IntPtr __ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchRealModeTips_Public_Static_Void_Action_0, IntPtr.Zero, (void**)__stack_pointer_arr, out IntPtr __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Sends a native List&lt;int&gt; of ids and a completion callback. The list must be a
        /// native Il2CppSystem list, not a System.Collections.Generic list, because only its native
        /// pointer is passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 210990, RefRangeEnd = 210993, XrefRangeStart = 210954, XrefRangeEnd = 210990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe static void DispatchAbilityInterTips(Il2CppSystem.Collections.Generic.List<int> ids, Il2CppSystem.Action onComplete)
        {
            var __stack_pointer_0 = IL2CPP.Il2CppObjectBaseToPtr(ids);
            var __stack_pointer_1 = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            // The slot order, with ids first and onComplete second, must match the native
            // parameter order. Swapping them would pass a list where a delegate is expected.
            IntPtr* __stack_pointer_arr = stackalloc IntPtr[2] {__stack_pointer_0, __stack_pointer_1};
            IntPtr __ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchAbilityInterTips_Public_Static_Void_List_1_Int32_Action_0, IntPtr.Zero, (void**)__stack_pointer_arr, out IntPtr __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Takes two callbacks and passes them in the order they are declared. Whichever action
        /// native code runs is up to the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211027, XrefRangeEnd = 211037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void DispatchConfirmTipsPanel(Il2CppSystem.Action toTempSaveAction, Il2CppSystem.Action onToSaveAction)
        {
            // Both delegates are converted before the call, and both pointers are placed in the
            // stack array in parameter order.
            var __stack_pointer_0 = IL2CPP.Il2CppObjectBaseToPtr(toTempSaveAction);
            var __stack_pointer_1 = IL2CPP.Il2CppObjectBaseToPtr(onToSaveAction);
            IntPtr* __stack_pointer_arr = stackalloc IntPtr[2] {__stack_pointer_0, __stack_pointer_1};
            IntPtr __ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchConfirmTipsPanel_Public_Static_Void_Action_Action_0, IntPtr.Zero, (void**)__stack_pointer_arr, out IntPtr __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        
        
        /// <summary>
        /// Wraps an existing native object by pointer. Because the class is abstract, this
        /// constructor is only reached through a derived wrapper class.
        /// </summary>
        public TipsDataFactory(IntPtr pointer) : base(pointer)
        {
        }
        
        // Nested types
        
        [ObfuscatedName("EscapeGame.UI.Data.TipsDataFactory+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested class wraps a native object that holds one captured list field,
            /// "abilities". The field handle and the two method handles are resolved once, in its
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_abilities ;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 ;
			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_0 ;

            /// <summary>
            /// Reads and writes the native list reference in place. Each get returns a managed
            /// wrapper for whatever native list the field holds at that moment.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.ItemDisplayData> abilities
            {
                get
                {
                    // The field address is the object's native pointer plus an offset that the
                    // runtime reports for the field handle, so no fixed layout is assumed.
                    var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilities));
                    var __value = *(IntPtr*)__field;
                    Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.ItemDisplayData> __result;
                    // A zero pointer in the field means the native reference is null, and the
                    // getter returns null in that case rather than wrapping address zero.
                    if (__value == IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.ItemDisplayData>>(__value);
                    return __result;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so that the native garbage
                    // collector tracks the new reference. Writing the pointer directly into memory
                    // would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            static __c__DisplayClass10_0()
            {
                // Looks up the nested type under the outer class pointer, so TipsDataFactory's
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, "<>c__DisplayClass10_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
                // The field is found by its name, and the methods by their tokens. The property
                // above uses this handle to find the field's offset.
                NativeFieldInfoPtr_abilities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "abilities");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100673912);
                NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100673913);
            }

            
            /// <summary>
            /// Allocates a new native object through the IntPtr constructor, then runs the native
            /// instance constructor on it. Allocation alone does not initialize the object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(344)]
            public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* __stack_pointer_arr = null;
                // This instance call passes the object's own pointer as the receiver, where the
                // static wrappers above pass IntPtr.Zero.
                IntPtr __ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_pointer_arr, out IntPtr __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
            
            /// <summary>
            /// Wraps an existing native object. The parameterless constructor chains here after
            /// allocating one.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wraps a native value-type state machine that holds a state number, a task builder, an
        /// isPermanent flag and a UniTask awaiter. The managed object refers to a boxed native
        /// instance of it.
        /// </summary>
        [ObfuscatedName("EscapeGame.UI.Data.TipsDataFactory+<DispatchSaveFloatingTips>d__5")]
        public sealed class _DispatchSaveFloatingTips_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the four fields and method handles for MoveNext and
            /// SetStateMachine. All six are resolved in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state ;
			private static readonly nint NativeFieldInfoPtr___t__builder ;
			private static readonly nint NativeFieldInfoPtr_isPermanent ;
			private static readonly nint NativeFieldInfoPtr___u__1 ;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 ;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 ;

            static _DispatchSaveFloatingTips_d__5()
            {
                // The nested type is resolved by name under the outer class pointer, the same way
                // as the nested class above.
                Il2CppClassPointerStore<_DispatchSaveFloatingTips_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TipsDataFactory>.NativeClassPtr, "<DispatchSaveFloatingTips>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DispatchSaveFloatingTips_d__5>.NativeClassPtr);
                // Field names are looked up exactly as they are spelled in the native metadata,
                // including the angle brackets.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DispatchSaveFloatingTips_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DispatchSaveFloatingTips_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_isPermanent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DispatchSaveFloatingTips_d__5>.NativeClassPtr, "isPermanent");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DispatchSaveFloatingTips_d__5>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DispatchSaveFloatingTips_d__5>.NativeClassPtr, 100673914);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DispatchSaveFloatingTips_d__5>.NativeClassPtr, 100673915);
            }

            /// <summary>
            /// Advances the native state machine by one step. Any exception thrown by the native
            /// method comes back as a managed exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210683, XrefRangeEnd = 210716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __stack_pointer_arr = null;
                // Native methods on a value type expect a pointer to the struct's data rather than
                // to the box, so the boxed object is unboxed before it is passed as the instance.
                IntPtr __ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__pointer), (void**)__stack_pointer_arr, out IntPtr __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine method, using the
            /// same unboxing as MoveNext.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210716, XrefRangeEnd = 210720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __stack_pointer_0 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr* __stack_pointer_arr = stackalloc IntPtr[1] {__stack_pointer_0};
                // The state machine argument goes in as a single pointer slot. The receiver is the
                // unboxed data pointer of this instance.
                IntPtr __ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__pointer), (void**)__stack_pointer_arr, out IntPtr __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance by its pointer.
            /// </summary>
            public _DispatchSaveFloatingTips_d__5(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance of the native type and wraps it. No native
            /// constructor is invoked here.
            /// </summary>
            public unsafe _DispatchSaveFloatingTips_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DispatchSaveFloatingTips_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The integer state field, read and written directly at its runtime offset inside the
            /// boxed data.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset comes from the field handle and is added to the object pointer.
                    // The value is then read as a 32-bit int.
                    var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only access to the builder field. There is no setter, so this wrapper cannot
            /// replace the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box makes a new boxed builder from the bytes at the field's
                    // address. The returned wrapper refers to that new box, not to the field in
                    // place.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __field));
                }
            }

            /// <summary>
            /// The flag is read and written as one byte-sized bool at its runtime offset.
            /// </summary>
            public unsafe bool isPermanent
            {
                get
                {
                    var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPermanent));
                    // The field's memory is read as a C# bool, so the native field must have the
                    // same one-byte layout.
                    return *(bool*)__field;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPermanent)) = value;
                }
            }

            /// <summary>
            /// Read-only access to the stored awaiter. Like the builder, it is returned through a
            /// new box made from the field's bytes.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter __u__1
            {
                get
                {
                    var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxing uses the class pointer of the closed generic awaiter type
                    // UniTask<Il2CppSystem.Object>.Awaiter, so it can only be read as that type.
                    return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, __field));
                }
            }
        }
    }
}
