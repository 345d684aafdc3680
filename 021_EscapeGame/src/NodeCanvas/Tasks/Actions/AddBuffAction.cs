/*
 * Exposes the native AddBuffAction task to managed code by forwarding every member to the native
 * runtime through pointers cached once in the static constructor. Constructors either allocate a
 * new native object and run its native constructor, or wrap an existing native pointer. The info
 * getter and OnExecute look up the override for the object's runtime class before invoking, and
 * any native exception is rethrown on the managed side. The buffID property reads and writes the
 * native field directly at its offset. The nested class wraps the native state machine type of
 * OnExecute, exposing its state, builder and owning action the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{
    public class AddBuffAction : ActionTask
    {
        /// <summary>
        /// Handle of the native buffID field; its byte offset is asked for again on every get and
        /// set rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_buffID;
        private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Fills every static pointer below before any member can use them; the class pointer is
        /// also stored in Il2CppClassPointerStore so that the parameterless constructor and the
        /// nested type can find the native class.
        /// </summary>
        static AddBuffAction()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "AddBuffAction");
            Il2CppClassPointerStore<AddBuffAction>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field or method of the class is
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_buffID = IL2CPP.GetIl2CppField(classPtr, "buffID");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
        }

        /// <summary>
        /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe AddBuffAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffAction>.NativeClassPtr))
        {
            nint exception;
            // The argument array is null because the native constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AddBuffAction(nint pointer)
            : base(pointer)
        {
        }

        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99428, XrefRangeEnd = 99432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving through the object's runtime class means a native subclass override of
                // info is the one invoked, not necessarily this class's own method.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99432, XrefRangeEnd = 99436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as the info getter; OnExecute returns nothing, so only the exception
            // slot is checked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe BBParameter<string> buffID
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; the slot
                // holds a raw pointer to a native object.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffID);
                nint value = *(nint*)fieldAddress;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // that native object.
                return value == 0 ? null : Il2CppObjectPool.Get<BBParameter<string>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffID));
                // Storing through the GC write barrier, rather than writing the pointer directly,
                // lets the native collector see the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;OnExecute&gt;d__3", a value type; this wrapper holds a
        /// boxed instance of it.
        /// </summary>
        [ObfuscatedName("NodeCanvas.Tasks.Actions.AddBuffAction+<OnExecute>d__3")]
        public sealed class _OnExecute_d__3 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _OnExecute_d__3()
            {
                // Looked up as a nested type of the AddBuffAction class pointer stored by the
                // outer static constructor.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddBuffAction>.NativeClassPtr, "<OnExecute>d__3");
                Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
            }

            public _OnExecute_d__3(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new boxed native instance of the struct.
            /// </summary>
            public _OnExecute_d__3()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnExecute_d__3>.NativeClassPtr))
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99416, XrefRangeEnd = 99428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Native methods of a value type expect a pointer to the struct data, so the boxed
                // object is unboxed first.
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // A one-slot argument array on the stack holding the native pointer of
                // stateMachine.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int stored inline, so it is read and written directly
                    // with no barrier.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // The builder is a struct stored inline; boxing copies it, so changes made to
                    // the returned builder are not written back, and there is no setter.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    nint builderClass = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr;
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(builderClass, fieldAddress));
                }
            }

            public unsafe AddBuffAction __4__this
            {
                get
                {
                    // Reads the owning action pointer the same way as buffID, with zero becoming
                    // null.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : Il2CppObjectPool.Get<AddBuffAction>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The owner reference is written through the GC write barrier, like buffID.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
