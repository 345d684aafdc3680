/*
 * Exposes a native runtime operation object to managed code: its status, info text, progress,
 * running and done flags, Stop and Clear, and a string-keyed indexer. The static constructor
 * resolves the native class and then one method handle per member, and these handles are the only
 * state the class keeps. Every member follows the same path: resolve the override on the object's
 * actual runtime class, invoke it with a pointer array of arguments, rethrow any native exception,
 * then turn the returned pointer into a managed value or wrapper. Members therefore rely on the
 * static constructor having filled the handles first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Module.Operator
{
    /// <summary>
    /// Instances hold only the native object pointer given to the constructor; each member forwards
    /// to that native object, so no operation state lives on the managed side.
    /// </summary>
    public class IOperate : Il2CppSystem.Collections.IEnumerator
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// method lookup below reads it; reordering would look methods up against an unset class.
        /// </summary>
        static IOperate()
        {
            Il2CppClassPointerStore<IOperate>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "IOperate");
            // Each handle is looked up by token within this class and refers to an abstract
            // declaration, which is why every call site resolves the virtual implementation before
            // invoking.
            IOperate.NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_OperateStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664137);
            IOperate.NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664138);
            IOperate.NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664139);
            IOperate.NativeMethodInfoPtr_get_IsRunning_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664140);
            IOperate.NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664141);
            IOperate.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664142);
            IOperate.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664143);
            IOperate.NativeMethodInfoPtr_OnStarted_Public_Abstract_Virtual_New_IOperate_Action_1_IOperate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664144);
            IOperate.NativeMethodInfoPtr_OnUpdated_Public_Abstract_Virtual_New_IOperate_Action_1_IOperate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664145);
            IOperate.NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_IOperate_Action_1_IOperate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664146);
            IOperate.NativeMethodInfoPtr_OnCleared_Public_Abstract_Virtual_New_IOperate_Action_1_IOperate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664147);
            // The indexer needs two handles because the runtime treats its getter and setter as
            // separate methods.
            IOperate.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664148);
            IOperate.NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOperate>.NativeClassPtr, 100664149);
        }

        /// <summary>
        /// The runtime returns the status as a boxed object, which is unboxed and read as
        /// OperateStatus.
        /// </summary>
        public unsafe virtual global::EscapeGame.Module.Operator.OperateStatus Status
        {
            [CallerCount(0)]
            get
            {
                // Converts this with the not-null variant up front; the result is not kept,
                // because the invoke below converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                try
                {
                    // A null argument array, since the getter takes no parameters.
                    IntPtr* argsPtr = null;
                    // il2cpp_object_get_virtual_method picks the override for the object's runtime
                    // class from the abstract handle. il2cpp_runtime_invoke then calls it and
                    // reports a thrown native exception through exceptionPtr instead of unwinding.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperate.NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_OperateStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                    // This check must come before resultPtr is used, because when the call threw,
                    // resultPtr holds no valid return value.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Value-type results come back boxed, so the box is unboxed to a pointer to
                    // its payload and dereferenced.
                    return *(global::EscapeGame.Module.Operator.OperateStatus*)(IL2CPP.il2cpp_object_unbox(resultPtr));
                }
                finally
                {
                }
            }
        }

        public unsafe virtual string Info
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                try
                {
                    IntPtr* argsPtr = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperate.NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The result is a native string object, so it is copied into a managed string
                    // rather than unboxed.
                    return IL2CPP.Il2CppStringToManaged(resultPtr);
                }
                finally
                {
                }
            }
        }

        public unsafe virtual float Progress
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                try
                {
                    IntPtr* argsPtr = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperate.NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Takes the same boxed-value path as Status, read as a 32-bit float.
                    return *(float*)(IL2CPP.il2cpp_object_unbox(resultPtr));
                }
                finally
                {
                }
            }
        }

        public unsafe virtual bool IsRunning
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                try
                {
                    IntPtr* argsPtr = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperate.NativeMethodInfoPtr_get_IsRunning_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
                }
                finally
                {
                }
            }
        }

        public unsafe virtual bool IsDone
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                try
                {
                    IntPtr* argsPtr = null;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperate.NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPtr));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Void members invoke the same way but ignore resultPtr; only the exception check affects
        /// the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            try
            {
                IntPtr* argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperate.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes the same void-call path as Stop, resolved through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            try
            {
                IntPtr* argsPtr = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperate.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads and writes named values on the native object; the key is converted to a native
        /// string on every access, in both getter and setter.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object this[string argsName]
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                try
                {
                    // A one-slot stack array holds the argument pointers in parameter order and
                    // lives only for this call.
                    IntPtr* argsPtr = stackalloc IntPtr[1];
                    *argsPtr = IL2CPP.ManagedStringToIl2Cpp(argsName);
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperate.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    Il2CppSystem.Object obj;
                    // A zero pointer means the native getter returned null, so null is returned
                    // instead of a wrapper.
                    if (resultPtr == (IntPtr)0)
                    {
                        obj = null;
                    }
                    else
                    {
                        // For a non-zero pointer, the object pool supplies the managed wrapper for
                        // that native object.
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                    }
                    return obj;
                }
                finally
                {
                }
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                try
                {
                    // There are two slots in the setter's parameter order, key first and value
                    // second. For example, this["k"] = v passes [native "k", pointer of v].
                    IntPtr* argsPtr = stackalloc IntPtr[2];
                    *argsPtr = IL2CPP.ManagedStringToIl2Cpp(argsName);
                    // Uses the plain conversion, not the not-null one, so a null value reaches the
                    // native setter as a zero pointer.
                    argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOperate.NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object by handing the pointer to the base type;
        /// no native object is created.
        /// </summary>
        public IOperate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles to the native abstract members are set once by the static constructor and read
        /// by the matching wrapper member on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_OperateStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStarted_Public_Abstract_Virtual_New_IOperate_Action_1_IOperate_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdated_Public_Abstract_Virtual_New_IOperate_Action_1_IOperate_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_IOperate_Action_1_IOperate_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCleared_Public_Abstract_Virtual_New_IOperate_Action_1_IOperate_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_String_Object_0;
    }
}
