/*
 * Wraps native pool objects so that managed code can call their abstract methods through the
 * IL2CPP runtime. Each wrapper holds a native object pointer. Each call finds the override in the
 * object's runtime class from a static method-info pointer, invokes it, rethrows any native
 * exception and converts the returned pointer to a managed value. The static constructor of each
 * closed generic type must run before any call, because it builds the native generic class for T
 * and fills in those method-info pointers. That build reads Il2CppClassPointerStore<T>, so T's
 * native class pointer must already be stored there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.Manager.Pool
{
    public class IReusable<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Returns the pooled object's current ReusableObjState as the native implementation
        /// reports it.
        /// </summary>
        public virtual unsafe ReusableObjState State
        {
            [CallerCount(0)]
            get
            {
				IntPtr exception;
				// il2cpp_object_get_virtual_method picks the override from the object's actual
				// class, not the abstract slot. The arguments are null because the getter takes no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IReusable<T>.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ReusableObjState_0), base.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// read in place. The managed ReusableObjState must therefore have the same layout
				// as the native value.
				return *(ReusableObjState*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        [CallerCount(0)]
        public virtual unsafe void OnSpawn()
        {
			IntPtr exception;
			// The returned pointer is ignored because the method returns void. Only the exception
			// slot matters, and it is checked on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IReusable<T>.NativeMethodInfoPtr_OnSpawn_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void OnDespawn()
        {
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IReusable<T>.NativeMethodInfoPtr_OnDespawn_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe T Get()
        {
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IReusable<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The last argument tells the converter that a value-type T comes back boxed, matching
			// what il2cpp_runtime_invoke returns.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Runs once for each closed T before its first use. It finds the open "IReusable`1" class
        /// by assembly, namespace and name, closes it over T's native type with MakeGenericType,
        /// and stores the resulting class pointer.
        /// </summary>
        static IReusable()
        {
            Il2CppClassPointerStore<IReusable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager.Pool", "IReusable`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // These lookups read the class pointer assigned just above, so reordering them would
            // resolve tokens against an unset class. Each method is found by its metadata token
            // within the closed class.
            IReusable<T>.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ReusableObjState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusable<T>>.NativeClassPtr, 100671517);
            IReusable<T>.NativeMethodInfoPtr_set_State_Internal_Abstract_Virtual_New_set_Void_ReusableObjState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusable<T>>.NativeClassPtr, 100671518);
            IReusable<T>.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusable<T>>.NativeClassPtr, 100671519);
            IReusable<T>.NativeMethodInfoPtr_OnSpawn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusable<T>>.NativeClassPtr, 100671520);
            IReusable<T>.NativeMethodInfoPtr_OnDespawn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusable<T>>.NativeClassPtr, 100671521);
            IReusable<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusable<T>>.NativeClassPtr, 100671522);
        }

        /// <summary>
        /// Only wraps an existing native object at the given pointer; no native object is created
        /// here.
        /// </summary>
        public IReusable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static and readonly, each of these is assigned only in the static constructor and holds
        /// one resolved method of the closed native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ReusableObjState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Internal_Abstract_Virtual_New_set_Void_ReusableObjState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSpawn_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDespawn_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0;
    }

}

namespace EscapeGame.Manager.Pool
{
    /// <summary>
    /// Same calling pattern as IReusable&lt;T&gt;, applied to pool-level operations: obtaining an
    /// item, releasing unused or all items, and registering a clear callback.
    /// </summary>
    public class IReusableGen<T> : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe T Obtain()
        {
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IReusableGen<T>.NativeMethodInfoPtr_Obtain_Public_Abstract_Virtual_New_T_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        [CallerCount(0)]
        public virtual unsafe ReusableObjState ReleaseUnused()
        {
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IReusableGen<T>.NativeMethodInfoPtr_ReleaseUnused_Public_Abstract_Virtual_New_ReusableObjState_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed and read in place as in State, so the same layout match with the native
			// value is required.
			return *(ReusableObjState*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        public virtual unsafe void ReleaseAll()
        {
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IReusableGen<T>.NativeMethodInfoPtr_ReleaseAll_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void OnClear(Il2CppSystem.Action<string> callback)
        {
			// il2cpp_runtime_invoke takes an array of pointers to arguments. For a reference-type
			// argument such as the callback, the single stack slot holds the native object pointer
			// itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			// The one-slot argument array is passed here. It stays valid only for the duration of
			// this call because it is stack-allocated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IReusableGen<T>.NativeMethodInfoPtr_OnClear_Public_Abstract_Virtual_New_Void_Action_1_String_0), base.Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IReusableGen()
        {
            // Builds the closed native class the same way IReusable<T> does, starting from the
            // open "IReusableGen`1" class. This assignment must come before the token lookups that
            // follow.
            Il2CppClassPointerStore<IReusableGen<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager.Pool", "IReusableGen`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IReusableGen<T>.NativeMethodInfoPtr_Obtain_Public_Abstract_Virtual_New_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusableGen<T>>.NativeClassPtr, 100671523);
            IReusableGen<T>
                    .NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_ReusableObjState_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusableGen<T>>.NativeClassPtr, 100671524);
            IReusableGen<T>
                    .NativeMethodInfoPtr_ReleaseUnused_Public_Abstract_Virtual_New_ReusableObjState_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusableGen<T>>.NativeClassPtr, 100671525);
            IReusableGen<T>.NativeMethodInfoPtr_ReleaseAll_Public_Abstract_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusableGen<T>>.NativeClassPtr, 100671526);
            IReusableGen<T>.NativeMethodInfoPtr_OnClear_Public_Abstract_Virtual_New_Void_Action_1_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusableGen<T>>.NativeClassPtr, 100671527);
        }

        /// <summary>
        /// Binds to an existing native object and does not allocate a new one.
        /// </summary>
        public IReusableGen(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Like the other fields here, this is set once by the static constructor and then used as
        /// the lookup key for virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Obtain_Public_Abstract_Virtual_New_T_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_ReusableObjState_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnused_Public_Abstract_Virtual_New_ReusableObjState_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseAll_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClear_Public_Abstract_Virtual_New_Void_Action_1_String_0;
    }
}
