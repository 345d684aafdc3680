/*
 * Exposes a generic MonoBehaviour-based singleton from the IL2CPP runtime to managed code, closed
 * over the component type T. The static constructor builds and initializes the closed native class
 * for this T. It then caches three field handles and three method handles, which the remaining
 * members use to invoke native methods or read native static fields. Instance calls the native
 * getter and OnDestroy forwards to the native OnDestroy on this object. _instance, _lock and
 * applicationIsQuitting read the native statics directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Game.Core
{
    public class SingletonObject<T> : MonoBehaviour where T : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr__instance;
        private static readonly nint NativeFieldInfoPtr__lock;
        private static readonly nint NativeFieldInfoPtr_applicationIsQuitting;
        private static readonly nint NativeMethodInfoPtr_get_Instance;
        private static readonly nint NativeMethodInfoPtr_OnDestroy;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static SingletonObject()
        {
            nint openClass = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "Game.Core", "SingletonObject`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // T's native class pointer becomes the single type argument used to close the open
            // native class.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<SingletonObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Class initialization runs before the field and method lookups, so static fields read
            // later hold initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonObject<T>>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonObject<T>>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonObject<T>>.NativeClassPtr, "_lock");
            NativeFieldInfoPtr_applicationIsQuitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonObject<T>>.NativeClassPtr, "applicationIsQuitting");
            // The three methods are resolved by metadata token inside the closed class, which is
            // why NativeClassPtr is assigned first.
            NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonObject<T>>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonObject<T>>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonObject<T>>.NativeClassPtr, 100663371);
        }

        public static unsafe T Instance
        {
            get
            {
                void** arguments = null;
                // This is a static getter, so the target is 0 and there are no arguments. A native
                // exception is returned through exception and rethrown by the next line.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, 0, arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // As an instance method, this object's native pointer is passed as the target, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of the closed class, wraps it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe SingletonObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonObject<T>>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SingletonObject(nint pointer) : base(pointer)
        {
        }

        public static unsafe T _instance
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &pointer);
                // Reads the native static field directly, without the native getter's logic.
                return IL2CPP.PointerToValueGeneric<T>(pointer, false, false);
            }
        }
        
        public static unsafe Object _lock
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, &pointer);
                // A zero pointer yields null. Otherwise the wrapper comes from the object pool.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Object>(pointer);
            }
            set
            {
                // Stores the native pointer of value into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe bool applicationIsQuitting
        {
            get
            {
                bool value;
                // The native bool is copied straight into a managed bool. This property has no
                // setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_applicationIsQuitting, &value);
                return value;
            }
        }
    }
}
