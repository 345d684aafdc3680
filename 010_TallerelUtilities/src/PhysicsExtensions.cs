/*
 * Declares the managed side of the native static class PhysicsExtensions. The class holds three
 * nested wrappers for native bool-returning filter delegates, which take a Transform or, by
 * reference, a 2D or 3D raycast hit. It also holds the ClosestHitResult enum and handles for the
 * native GetClosestHit and GetFurthestHit overloads. HitFilterDelegate has working Invoke,
 * BeginInvoke and EndInvoke bridges and managed conversion operators. Each of them moves arguments
 * through il2cpp_runtime_invoke, rethrows native exceptions and converts the returned pointer
 * back. The two hit delegates have only a pointer constructor, so they can wrap native delegate
 * objects that already exist.
 */
using System;
using UnityEngine;

namespace Tallerel.Utilities {

    /// <summary>
    /// Static container for the nested delegate types, the result enum and the native method
    /// handles of the hit-query methods.
    /// </summary>
    public static class PhysicsExtensions {

        /// <summary>
        /// Native delegate that takes a Transform and returns a bool. A managed Func&lt;Transform,
        /// bool&gt; converts to it through DelegateSupport.ConvertDelegate.
        /// </summary>
        public sealed class HitFilterDelegate : Il2CppSystem.MulticastDelegate {
            //
            // Methods
            //
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe bool Invoke(Transform hitTransform) {
                // Rejects a wrapper without a native object before the argument is written.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1 * sizeof(void*)];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hitTransform);
                // The handle chooses the native Invoke, this delegate's native pointer is the
                // target, and ptr carries the Transform pointer, which is zero for a null
                // Transform.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result arrives boxed, so the bool is read through il2cpp_object_unbox once
                // exc has been checked.
                bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                return result;
            }

            /// <summary>
            /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke of
            /// HitFilterDelegate. Each method below reads its own handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
            /// <summary>
            /// Starts the filter asynchronously. The Transform, callback and state are passed in
            /// that order, and the result must later go to EndInvoke on this delegate.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Transform hitTransform, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native method reads exactly three argument slots, in the order of its
                // parameters.
                IntPtr* intPtr = stackalloc IntPtr[3];
                intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hitTransform);
                intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero return pointer maps to null. Any other pointer is wrapped through the
                // object pool.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                }
                else {
                    // Reuses a pooled managed wrapper for this native pointer when one exists, so
                    // the same native result keeps the same wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
                }
                return result;
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
                // Same null check as in Invoke. It runs before result is converted and sent to the
                // native EndInvoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1 * sizeof(void*)];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                bool result2 = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                return result2;
            }

            // Constructors
            public HitFilterDelegate(IntPtr pointer) : base(pointer) { }
            //
            // Conversion methods for managed object
            //
            public static implicit operator HitFilterDelegate(Func<Transform, bool> a) { return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Tallerel.Utilities.PhysicsExtensions.HitFilterDelegate>(a); }

            // Proxy operators
            public static HitFilterDelegate operator +(HitFilterDelegate a, HitFilterDelegate b) { return (Tallerel.Utilities.PhysicsExtensions.HitFilterDelegate)Il2CppSystem.Delegate.Combine(a, b).Cast<Tallerel.Utilities.PhysicsExtensions.HitFilterDelegate>(); }
            public static HitFilterDelegate operator -(HitFilterDelegate a, HitFilterDelegate b) { var tmp = Il2CppSystem.Delegate.Remove(a, b); return tmp == null ? null : tmp.Cast<Tallerel.Utilities.PhysicsExtensions.HitFilterDelegate>(); }
        }

        /// <summary>
        /// Wraps a native delegate whose handle names show a RaycastHit2D taken by reference and a
        /// bool return. Only the IntPtr constructor is present, so instances come from native
        /// pointers.
        /// </summary>
        public sealed class Hit2DFilterDelegate : Il2CppSystem.MulticastDelegate {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// The byref in these names marks the hit parameter as passed by reference, and that
            /// includes the hit argument of EndInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_RaycastHit2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RaycastHit2D_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_RaycastHit2D_IAsyncResult_0;
            // Constructors
            public Hit2DFilterDelegate(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// 3D counterpart of Hit2DFilterDelegate, taking a RaycastHit by reference. It is built
        /// only from an existing native pointer.
        /// </summary>
        public sealed class Hit3DFilterDelegate : Il2CppSystem.MulticastDelegate {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_RaycastHit_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RaycastHit_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_RaycastHit_IAsyncResult_0;
            // Constructors
            public Hit3DFilterDelegate(IntPtr pointer) : base(pointer) { }
        }

		/// <summary>
		/// Return type of the GetClosestHit and GetFurthestHit handles below. Following C#'s
		/// default numbering, NoHit is 0, Hit is 1 and Overlap is 2.
		/// </summary>
		public enum ClosestHitResult {
			NoHit,
			Hit,
			Overlap
		}

        /// <summary>
        /// Handle for the 3D GetFurthestHit. Its name lists the parameters: a RaycastHit struct
        /// array, a RaycastHit by reference, an Int32 and a Hit3DFilterDelegate, with
        /// ClosestHitResult as the return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFurthestHit_Public_Static_ClosestHitResult_Il2CppStructArray_1_RaycastHit_byref_RaycastHit_Int32_Hit3DFilterDelegate_0;

        /// <summary>
        /// 2D GetFurthestHit handle. Its parameter list is the same as the 3D one, but with
        /// RaycastHit2D and Hit2DFilterDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFurthestHit_Public_Static_ClosestHitResult_Il2CppStructArray_1_RaycastHit2D_byref_RaycastHit2D_Int32_Hit2DFilterDelegate_0;

        /// <summary>
        /// Handle for the 3D GetClosestHit. Its name lists the same parameter types and return type
        /// as GetFurthestHit.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestHit_Public_Static_ClosestHitResult_Il2CppStructArray_1_RaycastHit_byref_RaycastHit_Int32_Hit3DFilterDelegate_0;

        /// <summary>
        /// 2D GetClosestHit handle, taking a RaycastHit2D array, a RaycastHit2D by reference, an
        /// Int32 and a Hit2DFilterDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestHit_Public_Static_ClosestHitResult_Il2CppStructArray_1_RaycastHit2D_byref_RaycastHit2D_Int32_Hit2DFilterDelegate_0;
    }
}
