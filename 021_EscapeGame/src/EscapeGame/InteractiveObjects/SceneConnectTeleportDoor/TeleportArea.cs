/*
 * Wraps a native IL2CPP object so managed code can reach its three fields and its methods through
 * raw pointers. The static constructor runs first: it finds the native class, then caches a field
 * handle for each field and a method handle for each method. Property accessors add the runtime
 * field offset to the object's native address and read or write memory there. Each method copies
 * its arguments into a stack array, calls the cached native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The two nested types wrap the iterator
 * objects that enter and exit return.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
namespace EscapeGame.InteractiveObjects.SceneConnectTeleportDoor
{
    /// <summary>
    /// Managed proxy for a native component object. The wrapper keeps no state of its own: every
    /// field value lives in native memory and is reached through the object pointer held by the
    /// base class.
    /// </summary>
    public class TeleportArea : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer without allocating
        /// or initializing anything. Il2CppObjectPool.Get relies on this constructor when it turns
        /// a returned native pointer into a TeleportArea.
        /// </summary>
        public TeleportArea(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object-reference field. A zero pointer in native memory reads as null; any other value
        /// comes back as a pooled managed wrapper for that same native event object.
        /// </summary>
        public unsafe UnityEvent<GameObject> Entered
        {
            get
            {
                // The address is the object base plus an offset that il2cpp_field_get_offset
                // returns for the cached field handle. Using the NotNull conversion stops a
                // wrapper without a native pointer from reading at address zero plus the offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entered));
                // Going through Il2CppObjectPool lets repeated reads of the same native pointer
                // share wrapper handling instead of each building its own proxy.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent<GameObject>>(value);
            }
            set
            {
                // The base pointer is fetched once and used both as the owning object and to
                // compute the field slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the slot holds a reference
                // inside the native heap. A raw pointer write would skip telling the collector
                // about the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entered)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second event field with the same read and write rules as Entered, stored in its own slot
        /// with its own offset.
        /// </summary>
        public unsafe UnityEvent<GameObject> Exited
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr_Exited, so this accessor never touches
                // the Entered slot even though the code is otherwise identical.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exited));
                // A zero slot gives null; otherwise the pool supplies the UnityEvent<GameObject>
                // wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent<GameObject>>(value);
            }
            set
            {
                // The base pointer is resolved once, as in the Entered setter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; null writes a zero pointer into the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exited)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field. Because it holds no reference, both accessors touch memory directly
        /// and need no write barrier.
        /// </summary>
        public unsafe bool _isInside
        {
            get
            {
                // Reads a single bool at the computed offset of the native object.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInside));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInside)) = value;
            }
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor. Each accessor then asks
        /// il2cpp_field_get_offset for the offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Entered;

        /// <summary>
        /// Handle for the Exited slot, used only by the Exited accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Exited;

        /// <summary>
        /// Handle for the bool slot behind _isInside.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isInside;

        /// <summary>
        /// Method handles are filled by token lookup in the static constructor. Each one is passed
        /// to il2cpp_runtime_invoke by the wrapper method with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_triggerEnter_Private_Void_GameObject_0;

        /// <summary>
        /// Handle used by triggerExit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_triggerExit_Private_Void_GameObject_0;

        /// <summary>
        /// The native methods behind enter and exit return iterator objects. Their concrete native
        /// types are wrapped by the nested classes further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_enter_Private_IEnumerator_GameObject_0;

        /// <summary>
        /// Handle used by exit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_exit_Private_IEnumerator_GameObject_0;

        /// <summary>
        /// Handles for the 3D trigger callbacks, taking a Collider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        /// <summary>
        /// Handles for the 2D trigger callbacks, taking a Collider2D.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        /// <summary>
        /// Handle for the parameterless native constructor, invoked by the public default
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. Every accessor and method depends on the
        /// handles set here, so none of them works before this has completed.
        /// </summary>
        static TeleportArea()
        {
            // The class is looked up by assembly file, namespace and type name. The pointer is
            // stored in Il2CppClassPointerStore, where the allocation in the default constructor
            // and the nested-type lookups below read it.
            Il2CppClassPointerStore<TeleportArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects.SceneConnectTeleportDoor", "TeleportArea");
            // Runs native class initialization before any field or method handle is taken from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr);
            // Fields are looked up by their native names. The strings must match the native field
            // names exactly, or the handle will not refer to the field the accessors expect.
            NativeFieldInfoPtr_Entered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, "Entered");
            NativeFieldInfoPtr_Exited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, "Exited");
            NativeFieldInfoPtr__isInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, "_isInside");
            // Methods are found by metadata token rather than by name. The tokens run
            // consecutively, one per method in the order of the handles above, and the nested
            // iterator types continue the same run.
            NativeMethodInfoPtr_triggerEnter_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, 100675163);
            NativeMethodInfoPtr_triggerExit_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, 100675164);
            NativeMethodInfoPtr_enter_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, 100675165);
            NativeMethodInfoPtr_exit_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, 100675166);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, 100675167);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, 100675168);
            NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, 100675169);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, 100675170);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, 100675171);
        }

        /// <summary>
        /// Invokes the native triggerEnter on this object with go as its only argument, then
        /// surfaces any exception the native code raised.
        /// </summary>
        [CachedScanResults(RefRangeStart = 223240, RefRangeEnd = 223242, XrefRangeStart = 223230, XrefRangeEnd = 223240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void triggerEnter(GameObject go)
        {
            // Result is discarded. The call only makes a wrapper without a native pointer fail
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter, allocated on the stack and released when the method
            // returns. The native call receives it as void**.
            IntPtr* args = stackalloc IntPtr[1];
            // A null go is converted to a zero pointer, so the native method receives null rather
            // than the call failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Starts at zero so that a call that raises nothing leaves it zero.
            IntPtr exception = IntPtr.Zero;
            // Any return value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_triggerEnter_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A nonzero exception pointer is thrown here as a managed exception. A zero pointer
            // lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call pattern as triggerEnter, aimed at the native triggerExit handle with go as the
        /// single argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 223252, RefRangeEnd = 223254, XrefRangeStart = 223242, XrefRangeEnd = 223252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void triggerExit(GameObject go)
        {
            // Fails early for a wrapper with no native pointer; the value is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array on the stack.
            IntPtr* args = stackalloc IntPtr[1];
            // A null go becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr exception = IntPtr.Zero;
            // The void result of the native call is not read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_triggerExit_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a native exception, if one was reported, before returning.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native enter and returns its iterator. The body of an iterator does not run at
        /// this call; it runs step by step as the returned object is advanced with MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223254, XrefRangeEnd = 223257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator enter(GameObject go)
        {
            // Early check that this wrapper is bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // go is stored as the only argument. A null go is passed as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr exception = IntPtr.Zero;
            // The return value is the native iterator object's pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enter_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The exception check comes before the result is wrapped, so a failed call never
            // returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool wraps it as the interface type, not
            // as _enter_d__5.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Counterpart of enter that returns the native exit iterator for go, with the same lazy
        /// start.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223257, XrefRangeEnd = 223260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator exit(GameObject go)
        {
            // Early not-null check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // One argument slot holding go, or zero when go is null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr exception = IntPtr.Zero;
            // The result pointer refers to the native iterator object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_exit_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero gives null; otherwise an IEnumerator wrapper from the pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Forwards a Collider to the native OnTriggerEnter. Calling it from managed code runs the
        /// same native handler directly, with whatever collider is passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223260, XrefRangeEnd = 223267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            // Not-null check on this wrapper before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null collider is passed to native code as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception = IntPtr.Zero;
            // The void native method's return value is not used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is rethrown before returning.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 3D exit counterpart. It takes a Collider and forwards it to the native OnTriggerExit.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223267, XrefRangeEnd = 223274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnTriggerExit(Collider other)
        {
            // Early not-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Collider pointer, or zero for null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception = IntPtr.Zero;
            // Invocation through the cached OnTriggerExit handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Native exceptions become managed ones here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 2D exit callback. It differs from OnTriggerExit only in taking a Collider2D and using
        /// its own handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnTriggerExit2D(Collider2D other)
        {
            // Early not-null check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A Collider2D is marshalled the same way as a 3D Collider: null becomes zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception = IntPtr.Zero;
            // The handle is the 2D exit one, so the 3D native handler is not reached from here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a reported native exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 2D enter callback taking a Collider2D, forwarded to the native OnTriggerEnter2D.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnTriggerEnter2D(Collider2D other)
        {
            // Early not-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot holds the Collider2D pointer, or zero for null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception = IntPtr.Zero;
            // Invokes the 2D enter handle on this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A nonzero exception pointer is thrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates it and the
        /// chained pointer constructor binds this wrapper to it. The native constructor body is
        /// then run explicitly, because allocation alone does not run it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe TeleportArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr))
        {
            // Exception slot for the constructor call, zero until native code reports one.
            IntPtr exception = IntPtr.Zero;
            // The argument pointer is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native state object that enter returns. Its properties read and write that
        /// object's fields directly, and its methods run the object's native interface
        /// implementations.
        /// </summary>
        [ObfuscatedName("EscapeGame.InteractiveObjects.SceneConnectTeleportDoor.TeleportArea+<enter>d__5")]
        public sealed class _enter_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native iterator object. The pool uses this constructor when an
            /// IEnumerator result is wrapped as this type.
            /// </summary>
            public _enter_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place at its runtime offset. A value type needs no
            /// write barrier.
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
            /// Reference field: a zero slot reads as null; a store goes through the write barrier,
            /// and null clears the slot.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The slot holds a native object pointer, wrapped as a plain
                    // Il2CppSystem.Object.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write, so the collector sees the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the TeleportArea the iterator belongs to. Reads wrap the pointer as a
            /// TeleportArea through the pool.
            /// </summary>
            public unsafe TeleportArea __4__this
            {
                get
                {
                    // The pool can return a TeleportArea wrapper for this pointer because
                    // TeleportArea has the pointer constructor.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeleportArea>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning another TeleportArea swaps the owner in native memory through the
                    // write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the go argument the iterator was created with, stored as a reference field.
            /// </summary>
            public unsafe GameObject go
            {
                get
                {
                    // Zero in the slot reads as null.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the GameObject pointer, or zero for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for this nested type, filled in its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_go;

            /// <summary>
            /// Method handles resolved from this nested class, not from TeleportArea.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle driving MoveNext, the call that advances the iterator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The two Current getters use separate handles, one for the generic interface and one
            /// for the non-generic interface.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves this type as a nested class of TeleportArea, so it needs TeleportArea's
            /// class pointer to be stored already.
            /// </summary>
            static _enter_d__5()
            {
                // The native nested name contains angle brackets, which a C# identifier cannot, so
                // the wrapper type and its members use underscores instead.
                Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, "<enter>d__5");
                // Initializes the nested native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr);
                // Field names are the exact native names, brackets included; a mismatch would
                // leave the handle not pointing at the intended field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, "go");
                // Tokens for this type continue the consecutive run that ended with TeleportArea's
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, 100675172);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, 100675173);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, 100675174);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, 100675175);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, 100675176);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enter_d__5>.NativeClassPtr, 100675177);
            }

            /// <summary>
            /// Runs the native IDisposable.Dispose implementation on the iterator. No arguments are
            /// passed, so the argument pointer is null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(344)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Early check that the iterator wrapper is bound.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The void result is ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Native exceptions surface as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step and returns whether it produced another
            /// element.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223212, XrefRangeEnd = 223216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Fails early for an unbound wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The bool comes back boxed, so the result is a pointer to a box rather than the
                // value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the box, which is read
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; implementation, invoked
            /// natively.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Runs the native getter rather than reading the __2__current slot directly.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result gives null; otherwise a pooled object wrapper.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Runs the native IEnumerator.Reset implementation with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223216, XrefRangeEnd = 223221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Early not-null check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Nothing is returned; only exceptions are checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Whatever exception the native Reset raises is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator implementation. Its handle is separate
            /// from the generic getter's.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Invokes the non-generic getter handle on this iterator.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wraps the result pointer, or returns null for zero.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }

        /// <summary>
        /// Wraps the native state object that exit returns. Its layout and methods mirror
        /// _enter_d__5, but its static constructor resolves a different nested class.
        /// </summary>
        [ObfuscatedName("EscapeGame.InteractiveObjects.SceneConnectTeleportDoor.TeleportArea+<exit>d__6")]
        public sealed class _exit_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native exit iterator by pointer.
            /// </summary>
            public _exit_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed in place at its offset, with no barrier.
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
            /// Reference field read through the pool, and written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // A zero slot reads as null.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value clears the slot with a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning TeleportArea, read and written as a reference.
            /// </summary>
            public unsafe TeleportArea __4__this
            {
                get
                {
                    // The pointer is wrapped as TeleportArea when nonzero.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeleportArea>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier write of the new owner pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The go argument held by the exit iterator.
            /// </summary>
            public unsafe GameObject go
            {
                get
                {
                    // A zero slot returns null.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier store writes the GameObject pointer, or zero for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles are distinct from _enter_d__5's even though the names match, because each
            /// nested class declares its own statics.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_go;

            /// <summary>
            /// Method handles for the exit iterator's class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the exit iterator class under TeleportArea and caches its handles. It
            /// depends on TeleportArea's class pointer being stored.
            /// </summary>
            static _exit_d__6()
            {
                // Looked up by the bracketed native nested name, which differs from the enter
                // iterator's.
                Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportArea>.NativeClassPtr, "<exit>d__6");
                // Native class initialization runs before any lookups on this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr);
                // Same native field names as in the enter iterator, resolved against this class
                // instead.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, "go");
                // This type's tokens continue directly after the enter iterator's six.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, 100675178);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, 100675179);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, 100675180);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, 100675181);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, 100675182);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_exit_d__6>.NativeClassPtr, 100675183);
            }

            /// <summary>
            /// Runs the native Dispose implementation of the exit iterator without arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(344)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Early not-null check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The void return is ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Any native exception is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the exit iterator once and reports whether it yielded again.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223221, XrefRangeEnd = 223225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Early check that the wrapper has a native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The returned pointer is a boxed bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool is read from inside the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current getter, run natively on the exit iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Invokes the generic getter handle.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returns null for a zero result, and a pooled object wrapper otherwise.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Runs the exit iterator's native Reset with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223225, XrefRangeEnd = 223230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Only the exception slot is inspected after the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Rethrows a reported native exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current getter for the exit iterator, with its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Invokes the non-generic getter handle on this iterator.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result gives null; otherwise the pointer is wrapped through the pool.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
    }
}
