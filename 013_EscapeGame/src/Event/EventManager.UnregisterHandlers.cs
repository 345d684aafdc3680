/*
 * Exposes the native EventManager's event dictionary, its static instance, its unregistration
 * methods and an event trigger to managed code, and forwards every call into the IL2CPP runtime.
 * Field accessors add a runtime-reported field offset to the object's native pointer and read or
 * write that address directly. Methods pack their arguments into a stack-allocated pointer array,
 * invoke a stored native method handle, then turn any native exception into a managed one. A
 * native pointer of zero is returned as null, and any other pointer is mapped to a managed wrapper
 * through Il2CppObjectPool.
 */
using System;
using Sirenix.OdinInspector;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using UltEvents;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace EscapeGame.Event;

public partial class EventManager : SerializedMonoBehaviour
{
    public unsafe Dictionary<string, UltEventBase> eventDictionary
    {
        get
        {
            // The field's address is the object's native base plus the offset reported for this
            // field; for example, an object at 0x1000 with offset 0x20 gives 0x1020.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDictionary);
            nint value = *(nint*)fieldAddress;
            // Zero means the native field holds no dictionary, so no wrapper is created.
            return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, UltEventBase>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference, rather than through a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe EventManager _instance
    {
        get
        {
            nint instancePointer;
            // A static field has no owning object, so its pointer value is copied into the local
            // by the runtime instead of being read at an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &instancePointer);
            return instancePointer == 0 ? null : Il2CppObjectPool.Get<EventManager>(instancePointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object first; the chained constructor binds it to this
    /// wrapper, which must happen before Il2CppObjectBaseToPtrNotNull(this) can supply it to the
    /// native constructor.
    /// </summary>
    public unsafe EventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public EventManager(nint pointer) : base(pointer)
    {
    }

    public unsafe void UnregisterHandler(string eventName, Il2CppSystem.Action handler)
    {
        // One slot per native parameter in declared order: the event name, then the handler.
        nint* args = stackalloc nint[2];
        // The managed string is copied into a native string, since the native method cannot take a
        // managed one.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterHandler_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A native exception comes back only through the out value; without this check the failure
        // would be silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as the Action overload; the compile-time type of the handler alone decides
    /// which native overload handle is invoked.
    /// </summary>
    public unsafe void UnregisterHandler(string eventName, UltEvent handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterHandler_Public_Void_String_UltEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native handle comes from a per-type store, so each distinct T resolves its own generic
    /// instantiation of the native method.
    /// </summary>
    public unsafe void UnregisterHandler<T>(string eventName, Il2CppSystem.Action<T> handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two-argument Action variant; T1 and T2 together select the native instantiation.
    /// </summary>
    public unsafe void UnregisterHandler<T1, T2>(string eventName, Il2CppSystem.Action<T1, T2> handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Action_2_T1_T2_0<T1, T2>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three-argument Action variant, following the same pattern.
    /// </summary>
    public unsafe void UnregisterHandler<T1, T2, T3>(string eventName, Il2CppSystem.Action<T1, T2, T3> handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Action_3_T1_T2_T3_0<T1, T2, T3>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Four-argument Action variant, following the same pattern.
    /// </summary>
    public unsafe void UnregisterHandler<T1, T2, T3, T4>(string eventName, Il2CppSystem.Action<T1, T2, T3, T4> handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the handler as a plain Delegate and calls the non-generic native overload.
    /// </summary>
    public unsafe void UnregisterHandler(string eventName, Il2CppSystem.Delegate handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterHandler_Public_Void_String_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// T only chooses the native instantiation; the handler travels as an untyped Delegate, so
    /// nothing here checks that its signature matches T.
    /// </summary>
    public unsafe void UnregisterHandler<T>(string eventName, Il2CppSystem.Delegate handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Delegate_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two type arguments choose the instantiation; the handler is passed through untyped as above.
    /// </summary>
    public unsafe void UnregisterHandler<T, Q>(string eventName, Il2CppSystem.Delegate handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Delegate_0<T, Q>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three type arguments choose the instantiation; the handler is passed through untyped as
    /// above.
    /// </summary>
    public unsafe void UnregisterHandler<T, Q, R>(string eventName, Il2CppSystem.Delegate handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Delegate_0<T, Q, R>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Four type arguments choose the instantiation; the handler is passed through untyped as
    /// above.
    /// </summary>
    public unsafe void UnregisterHandler<T, Q, R, S>(string eventName, Il2CppSystem.Delegate handler)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Delegate_0<T, Q, R, S>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void UnregisterAllEvents()
    {
        // The native method takes no parameters, so null is passed instead of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterAllEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UniTask<Il2CppSystem.Object> TriggerEvent(bool overrideParameter, string eventName,
        params Il2CppSystem.Object[] eventParams)
    {
        // Copies the managed params array into a native reference array and forwards it to the
        // overload that takes one.
        return TriggerEvent(overrideParameter, eventName, new Il2CppReferenceArray<Il2CppSystem.Object>(eventParams));
    }

    [ObfuscatedName("EscapeGame.Event.EventManager+<TriggerEvent>d__34")]
    public sealed partial class _TriggerEvent_d__34 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field and method handles are resolved once in the static constructor and reused
        /// by every accessor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_eventName;
        private static readonly nint NativeFieldInfoPtr__ultEvent_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _TriggerEvent_d__34()
        {
            // The nested type is found through the outer class pointer, so EventManager's own
            // class pointer has to be resolved already.
            Il2CppClassPointerStore<_TriggerEvent_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<TriggerEvent>d__34");
            nint classPointer = Il2CppClassPointerStore<_TriggerEvent_d__34>.NativeClassPtr;
            // Runs native class initialisation before any fields are looked up on the class.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(classPointer, "eventName");
            NativeFieldInfoPtr__ultEvent_5__2 = IL2CPP.GetIl2CppField(classPointer, "<ultEvent>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
            // Both methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663819);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663820);
        }

        /// <summary>
        /// Wraps an existing native state machine without allocating one.
        /// </summary>
        public _TriggerEvent_d__34(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native state-machine object of this class.
        /// </summary>
        public _TriggerEvent_d__34() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TriggerEvent_d__34>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the state machine's integer state directly in native memory at the
        /// field's offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe void MoveNext()
        {
            // Instance methods of a value type expect a pointer to the value's data, so the boxed
            // object is unboxed first; passing the boxed pointer would shift every field access.
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The single argument slot holds the native pointer of the supplied state machine.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
