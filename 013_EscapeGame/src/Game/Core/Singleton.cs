/*
 * Gives managed code access to a generic singleton class that lives in the IL2CPP runtime, closed
 * over the type argument T. The static constructor resolves the native class for this T and caches
 * handles to its fields and methods. Every other member goes through those handles, either
 * invoking native code or reading and writing native static fields. Instance runs the native
 * getter, while _instance and _lock touch the native statics directly.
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
    public class Singleton<T> : Object where T : class, new()
    {
        private static readonly nint NativeFieldInfoPtr__instance;
        private static readonly nint NativeFieldInfoPtr__lock;
        private static readonly nint NativeMethodInfoPtr_get_Instance;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static Singleton()
        {
            // The open generic class is looked up by assembly, namespace and arity-suffixed name,
            // then closed with T's registered native class as its single type argument.
            nint openClass = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "Game.Core", "Singleton`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // The native class initializer runs here, before any field or method lookup, so the
            // native static fields hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "_lock");
            // Methods are resolved by metadata token within the closed class, so these handles can
            // only be fetched after NativeClassPtr has been assigned above.
            NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663367);
        }

        public static unsafe T Instance
        {
            get
            {
                void** arguments = null;
                // This is a static getter, so the target is 0 and no argument array is passed. Any
                // native exception comes back through exception and is rethrown on the next line.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, 0, arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        /// <summary>
        /// Construction happens in two steps: a native object is allocated and wrapped through the
        /// pointer constructor, then the native constructor runs on it.
        /// </summary>
        public unsafe Singleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Singleton(nint pointer) : base(pointer)
        {
        }
        
        public static unsafe T _instance
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &pointer);
                return IL2CPP.PointerToValueGeneric<T>(pointer, false, false);
            }
        }

        public static unsafe Object _lock
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, &pointer);
                // A zero pointer maps to null rather than to a wrapper around nothing.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Object>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
