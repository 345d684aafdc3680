/*
 * Exposes a native IL2CPP delegate that takes a Collider2D and returns a bool. Managed code can
 * call it synchronously with Invoke, or start a call with BeginInvoke and finish it with
 * EndInvoke. Each method converts its arguments to native pointers, calls il2cpp_runtime_invoke
 * with a handle resolved in the static constructor, rethrows any native exception and then
 * converts the result back. Results are unboxed to a bool, or looked up as an IAsyncResult
 * wrapper. A Func<Collider2D, bool> converts implicitly, and + and - merge or remove native
 * invocation lists.
 */
using System;
using UnityEngine;

namespace Tallerel.Utilities {

    public sealed class OverlapFilterDelegate2D : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handle used by Invoke below. It is valid only after the static constructor has run, and
        /// that happens before any member of this type is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider2D_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        static OverlapFilterDelegate2D() {
            // Registers the native class for this wrapper type. Every handle below is then
            // resolved from that class by its metadata token, so this line must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapFilterDelegate2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "OverlapFilterDelegate2D");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapFilterDelegate2D>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapFilterDelegate2D>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider2D_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapFilterDelegate2D>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverlapFilterDelegate2D>.NativeClassPtr, 100663582);
        }

		/// <summary>
		/// Synchronous call into the native delegate. A null collider is sent as a zero pointer,
		/// and the native side decides what to do with it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool Invoke(Collider2D collider) {
            // Throws early if this wrapper has no native object, before any native memory is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-argument block, and only slot 0 is used. Il2CppObjectBaseToPtr on the next line
            // yields zero when collider is null.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
            // Returns a pointer to a boxed Boolean, because il2cpp_runtime_invoke boxes value-type
            // returns.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool inside the box. This runs only after the exception check has passed,
            // so a failed native call never reaches the unbox.
            bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
		
        /// <summary>
        /// Starts an asynchronous call. The caller later passes the returned IAsyncResult to
        /// EndInvoke on this same delegate to get the bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Collider2D collider, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Three slots, in the order the native BeginInvoke expects: the collider, the
            // completion callback and the caller's state object. Each slot holds zero when its
            // argument is null.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The IAsyncResult comes back as a native object pointer and is not boxed, since it is
            // a reference type.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider2D_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero pointer means there is no native result object, so null is returned instead
            // of a wrapper.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else {
                // Il2CppObjectPool returns a managed wrapper for this native pointer, reusing one
                // it already holds if it has one.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Completes a call started by BeginInvoke and returns the filter's bool. A native
        /// exception raised by the call is rethrown here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the Boolean returned by the native EndInvoke.
            bool result2 = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result2;
        }

        // Constructors
        public OverlapFilterDelegate2D(IntPtr pointer) : base(pointer) { }
        //
        // Conversion methods for managed object
        //
        public static implicit operator OverlapFilterDelegate2D(Func<Collider2D, bool> a) { return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Tallerel.Utilities.OverlapFilterDelegate2D>(a); }

        // Proxy operators
        public static OverlapFilterDelegate2D operator +(OverlapFilterDelegate2D a, OverlapFilterDelegate2D b) { return (Tallerel.Utilities.OverlapFilterDelegate2D)Il2CppSystem.Delegate.Combine(a, b).Cast<Tallerel.Utilities.OverlapFilterDelegate2D>(); }
        /// <summary>
        /// Subtraction mirrors addition. The only difference is that an empty result from
        /// Delegate.Remove stays null and is not cast.
        /// </summary>
        public static OverlapFilterDelegate2D operator -(OverlapFilterDelegate2D a, OverlapFilterDelegate2D b) { var tmp = Il2CppSystem.Delegate.Remove(a, b); return tmp == null ? null : tmp.Cast<Tallerel.Utilities.OverlapFilterDelegate2D>(); }
    }
}
