/*
 * Exposes the runtime class Procedure_PrepareEnterGame, and the state machine behind its async Do
 * method, to managed code by forwarding each call into the IL2CPP runtime. Static constructors
 * first look up the native class, run its class initialiser and cache field and method handles.
 * Each wrapper method then passes the native object pointer and an argument block to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The nested struct reads
 * and writes its fields directly in native memory at offsets the runtime reports, so its cached
 * field handles must be resolved before any property is touched.
 */
using System;
using EscapeGame.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Core.Manager
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, and every method here runs
    /// the native code for it.
    /// </summary>
    public class Procedure_PrepareEnterGame : ProcedureWrap
    {
        /// <summary>
        /// Boxed view of the state machine that drives Do, with its state, builder and owner fields
        /// reached through native field offsets.
        /// </summary>
        [ObfuscatedName("EscapeGame.Core.Manager.Procedure_PrepareEnterGame+<Do>d__2")]
        public sealed class _Do_d__2 : Il2CppSystem.ValueType
        {
            static _Do_d__2()
            {
                // The nested type is found through the enclosing class pointer, so that pointer
                // must already be stored when this runs.
                Il2CppClassPointerStore<_Do_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, "<Do>d__2");
                // Runs the native class initialiser before any field or method handle below is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Do_d__2>.NativeClassPtr);
                // Field handles are looked up by the runtime's own field names, and
                // il2cpp_field_get_offset turns them into byte offsets in the properties below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Do_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Do_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Do_d__2>.NativeClassPtr, "<>4__this");
                // Methods are looked up by metadata token rather than by name, so these handles
                // stay valid only while the token values match the loaded metadata.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Do_d__2>.NativeClassPtr, 100675309);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Do_d__2>.NativeClassPtr, 100675310);
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the start of the boxed object plus the field offset,
                    // so the int is read in place and shows the machine's current state.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_PrepareEnterGame._Do_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr.ToPointer();
                }
                // Writes the state in place, with no write barrier, since an int holds no object
                // reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_PrepareEnterGame._Do_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // The builder is a value type stored inline, so its bytes are boxed into a
                    // native object for the wrapper rather than read as a pointer.
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Procedure_PrepareEnterGame._Do_d__2.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
                }
            }

            public unsafe Procedure_PrepareEnterGame __4__this
            {
                get
                {
                    // This field holds an object reference, so the pointer stored at the offset is
                    // read first.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Do_d__2.NativeFieldInfoPtr___4__this));
                    var target = *(IntPtr*)ptr.ToPointer();
                    // A zero pointer maps to null, and any other pointer is turned into its
                    // managed wrapper by the object pool.
                    return ((target == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Procedure_PrepareEnterGame>(target));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                    // records the new reference, which a plain pointer write would skip.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Do_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 225373, XrefRangeStart = 225351)]
            public unsafe void MoveNext()
            {
                // Throws before any native call if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr e = IntPtr.Zero;
                // Value-type methods take a pointer to the unboxed data, so the box is unboxed
                // first, and MoveNext then advances Do inside the runtime.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(_Do_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out e);
                // A native exception comes back in e and is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(e);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument block holding the native pointer of stateMachine, in the form
                // il2cpp_runtime_invoke expects.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr e = IntPtr.Zero;
                // Invoked on the unboxed data for the same reason as MoveNext.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(_Do_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out e);
                Il2CppException.RaiseExceptionIfNecessary(e);
            }

            public _Do_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box but runs no native constructor on it.
            /// </summary>
            public _Do_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Do_d__2>.NativeClassPtr))     {

            }

            /// <summary>
            /// Handles are set once in the static constructor, and the property accessors compute
            /// offsets from them on every access.
            /// </summary>
            private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

            private unsafe static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Passed straight to il2cpp_runtime_invoke, with no virtual lookup.
            /// </summary>
            private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private unsafe static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        static Procedure_PrepareEnterGame()
        {
            // Looks the class up by assembly, namespace and name, and every later lookup here and
            // in the nested struct depends on this pointer.
            Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "Procedure_PrepareEnterGame");
            // The native static initialiser must run before any method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr);
            // Method handles come from metadata tokens, so each one is tied to the token values in
            // the loaded game metadata.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, 100675300);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, 100675301);
            NativeMethodInfoPtr_Do_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, 100675302);
            NativeMethodInfoPtr_OnMainSceneLoadedComplete_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, 100675303);
            NativeMethodInfoPtr_GeneateBackTrackBall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, 100675304);
            NativeMethodInfoPtr_DoScreenFullBack_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, 100675305);
            NativeMethodInfoPtr_CreateCDActorManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, 100675306);
            NativeMethodInfoPtr_ReloadGamePlayManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, 100675307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr, 100675308);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 225377, XrefRangeStart = 225373)]
        public unsafe override void OnEnter(Il2CppSystem.Object _param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // One-slot argument block carrying the native pointer of _param.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_param);
            IntPtr ex = IntPtr.Zero;
            // The override is resolved through the object's own virtual table, so a native
            // subclass's OnEnter runs, just as a normal virtual call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Procedure_PrepareEnterGame.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            // Any native exception reported in ex becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeEnd = 355, RefRangeStart = 11, XrefRangeEnd = 355, XrefRangeStart = 11)]
        public unsafe override void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Uses the same virtual lookup as OnEnter, so the most derived native OnExit runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Procedure_PrepareEnterGame.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        public unsafe void Do()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Calls the native method directly. Do runs on an AsyncVoidMethodBuilder, so it is
            // async void, and the call returns once the method first suspends rather than when it
            // finishes.
            IL2CPP.il2cpp_runtime_invoke(Procedure_PrepareEnterGame.NativeMethodInfoPtr_Do_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 225413, XrefRangeStart = 225408)]
        public unsafe void GeneateBackTrackBall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Direct non-virtual call with no arguments, following the same pattern as Do.
            IL2CPP.il2cpp_runtime_invoke(Procedure_PrepareEnterGame.NativeMethodInfoPtr_GeneateBackTrackBall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeEnd = 225450, RefRangeStart = 225449, XrefRangeEnd = 225449, XrefRangeStart = 225421)]
        [CallerCount(1)]
        public unsafe void CreateCDActorManager()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Direct non-virtual call, and a failure inside the native method surfaces as a
            // managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(Procedure_PrepareEnterGame.NativeMethodInfoPtr_CreateCDActorManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeEnd = 225488, RefRangeStart = 225487, XrefRangeEnd = 225487, XrefRangeStart = 225450)]
        [CallerCount(1)]
        public unsafe void ReloadGamePlayManager()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Direct non-virtual call, following the same pattern as CreateCDActorManager.
            IL2CPP.il2cpp_runtime_invoke(Procedure_PrepareEnterGame.NativeMethodInfoPtr_ReloadGamePlayManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs its native
        /// parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 355, RefRangeStart = 11, XrefRangeEnd = 355, XrefRangeStart = 11)]
        [CallerCount(344)]
        public unsafe Procedure_PrepareEnterGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Procedure_PrepareEnterGame>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // The constructor is invoked by its cached handle on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(Procedure_PrepareEnterGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public Procedure_PrepareEnterGame(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles are filled in once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods above.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Do_Private_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_OnMainSceneLoadedComplete_Private_Void_Scene_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GeneateBackTrackBall_Private_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_DoScreenFullBack_Private_Void_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateCDActorManager_Private_Void_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_ReloadGamePlayManager_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native initialisation on a new object.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
