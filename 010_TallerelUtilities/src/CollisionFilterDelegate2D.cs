/*
 * Wraps a native IL2CPP delegate type that takes a RaycastHit2D and returns a bool, so managed
 * code can hold it, combine it and finish calls on it. The static constructor looks up the native
 * class and its method handles once. EndInvoke passes its argument through il2cpp_runtime_invoke
 * with the stored handle and unboxes the bool it gets back. A managed Func<RaycastHit2D, bool>
 * becomes this type through the implicit conversion, and + and - go to the native Delegate.Combine
 * and Remove.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Tallerel.Utilities {

    public sealed class CollisionFilterDelegate2D : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Native method handles, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke when the matching wrapper method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_RaycastHit2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RaycastHit2D_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        static CollisionFilterDelegate2D() {
            // The class pointer must be stored first, because each token lookup below reads it
            // back from Il2CppClassPointerStore. The interop runtime also uses this store to find
            // the native class when it casts or wraps objects of this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "CollisionFilterDelegate2D");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate2D>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_RaycastHit2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate2D>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RaycastHit2D_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate2D>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate2D>.NativeClassPtr, 100663574);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Converts this wrapper to its native pointer before anything else. The result is
            // dropped, so the call only serves to reject a wrapper with no native object before
            // the argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke. It has 1 * sizeof(void*) pointer slots,
            // which is 8 in a 64-bit process, but only slot 0, the IAsyncResult pointer, is
            // written and read.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // exc is set when the native method throws. This rethrows it as a managed exception
            // before the return value is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data of that object.
            bool result2 = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result2;
        }

        // Constructors
        public CollisionFilterDelegate2D(IntPtr pointer) : base(pointer) { }
        //
        // Conversion methods for managed object
        //
        public static implicit operator CollisionFilterDelegate2D(Func<RaycastHit2D, bool> a) { return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Tallerel.Utilities.CollisionFilterDelegate2D>(a); }

        // Proxy operators
        public static CollisionFilterDelegate2D operator +(CollisionFilterDelegate2D a, CollisionFilterDelegate2D b) { return (Tallerel.Utilities.CollisionFilterDelegate2D)Il2CppSystem.Delegate.Combine(a, b).Cast<Tallerel.Utilities.CollisionFilterDelegate2D>(); }
        /// <summary>
        /// Delegate.Remove yields null when nothing is left, for example when a single delegate is
        /// removed from itself. That null is returned as it is, without a Cast.
        /// </summary>
        public static CollisionFilterDelegate2D operator -(CollisionFilterDelegate2D a, CollisionFilterDelegate2D b) { var tmp = Il2CppSystem.Delegate.Remove(a, b); return tmp == null ? null : tmp.Cast<Tallerel.Utilities.CollisionFilterDelegate2D>(); }
    }
}
