/*
 * Managed wrapper for a native delegate type that takes a 3D RaycastHit and returns a bool. Its
 * static constructor binds the wrapper to the native class and stores the method handles.
 * EndInvoke uses one of those handles to run the native method and returns the unboxed bool
 * result. A managed Func<RaycastHit, bool> can be converted into this wrapper, and the + and -
 * operators combine or remove native delegates through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Tallerel.Utilities {

    public sealed class CollisionFilterDelegate3D : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handle for the native Invoke that takes a RaycastHit. Like the other three handles, it
        /// is assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RaycastHit_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        static CollisionFilterDelegate3D() {
            // Looks up the native class by assembly, namespace and type name, then publishes it
            // for this wrapper type. This has to happen before the token lookups that follow,
            // since each of them reads the stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate3D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "CollisionFilterDelegate3D");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate3D>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate3D>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RaycastHit_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate3D>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionFilterDelegate3D>.NativeClassPtr, 100663578);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Calling this with the result discarded makes a wrapper with no native object fail
            // before any marshalling happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Only the first of these pointer slots is filled. It carries the native pointer of
            // result, or zero when result is null.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Runs the native EndInvoke on this delegate's native object. Any native exception
            // comes back through exc rather than being thrown here.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed return object is unboxed, and its first byte is read as the bool result.
            bool result2 = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result2;
        }

        // Constructors
        public CollisionFilterDelegate3D(IntPtr pointer) : base(pointer) { }
        //
        // Conversion methods for managed object
        //
        public static implicit operator CollisionFilterDelegate3D(Func<RaycastHit, bool> a) { return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Tallerel.Utilities.CollisionFilterDelegate3D>(a); }

        // Proxy operators
        public static CollisionFilterDelegate3D operator +(CollisionFilterDelegate3D a, CollisionFilterDelegate3D b) { return (Tallerel.Utilities.CollisionFilterDelegate3D)Il2CppSystem.Delegate.Combine(a, b).Cast<Tallerel.Utilities.CollisionFilterDelegate3D>(); }
        /// <summary>
        /// Combine goes through + and Remove goes through here. A null from Remove, meaning the
        /// invocation list is now empty, is passed through unchanged; any other result is cast back
        /// to CollisionFilterDelegate3D.
        /// </summary>
        public static CollisionFilterDelegate3D operator -(CollisionFilterDelegate3D a, CollisionFilterDelegate3D b) { var tmp = Il2CppSystem.Delegate.Remove(a, b); return tmp == null ? null : tmp.Cast<Tallerel.Utilities.CollisionFilterDelegate3D>(); }
    }
}
