/*
 * Wraps a native game object that holds ScriptableObject configs keyed by name, forwarding each
 * managed call into the IL2CPP runtime. The static constructor first resolves the native class,
 * then looks up one field pointer and the method pointers by token, and every wrapper method
 * depends on them. Each call packs its arguments into a stack array of native pointers, runs
 * il2cpp_runtime_invoke on this object, and rethrows any native exception. Returned objects come
 * back through Il2CppObjectPool, with a zero pointer becoming null, and the `_nameDic` property
 * reads and writes the native dictionary field directly at its offset.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading.Tasks;

namespace EscapeGame.Manager
{
    public class ScriptableConfigManager : Game.Core.Singleton<EscapeGame.Manager.ScriptableConfigManager>
    {
        /// <summary>
        /// Allocates a fresh native instance, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it; `args` stays null
        /// because that constructor takes no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175656, XrefRangeEnd = 175661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScriptableConfigManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr))
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = default;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // Turns any exception the native constructor raised into a managed throw, so a wrapper
            // whose native setup failed is never returned to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175666, RefRangeEnd = 175680, XrefRangeStart = 175661, XrefRangeEnd = 175666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.ScriptableObject GetConfig(string cnfName)
        {
            // The result is discarded here; the call is kept only for its check that this wrapper
            // is bound to a native object before the argument is converted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The managed name must be copied into a native IL2CPP string, because the runtime
            // cannot read a managed string pointer.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(cnfName);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_GetConfig_Public_ScriptableObject_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::System.IntPtr resultPtr = result;
            UnityEngine.ScriptableObject config;
            // A zero result means the native method returned null, for example when no config
            // answers to the name, so the wrapper returns null instead of asking the pool to wrap
            // an empty pointer.
            if (result == global::System.IntPtr.Zero)
            {
                config = default;
            }
            else
            {
                // The pool hands back a managed wrapper for the native ScriptableObject; callers
                // that need a concrete config type still have to cast it.
                config = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ScriptableObject>(resultPtr);
            }
            return config;
        }
        
        /// <summary>
        /// Runs once before any member is used, and its order matters: the class pointer must be
        /// stored and the class initialised before any field or method lookup, because every lookup
        /// below reads that stored pointer.
        /// </summary>
        static unsafe ScriptableConfigManager()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "ScriptableConfigManager");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr);
            // Only the field's descriptor is stored here; the `_nameDic` property adds its offset
            // to the object address on each access.
            EscapeGame.Manager.ScriptableConfigManager.NativeFieldInfoPtr__nameDic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr, "_nameDic");
            EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr, 100671172);
            EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_GetConfig_Public_ScriptableObject_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr, 100671173);
            // This pointer is the open generic definition and cannot be invoked as is;
            // MethodInfoStoreGeneric closes it over each concrete T.
            EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_GetConfig_Public_Void_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr, 100671174);
            EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_SetConfig_Public_Void_String_ScriptableObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr, 100671175);
            EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_Reload_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr, 100671176);
            EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_Cleanup_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr, 100671177);
            EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr__Reload_b__5_0_Private_Void_ScriptableObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr, 100671178);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175708, RefRangeEnd = 175709, XrefRangeStart = 175680, XrefRangeEnd = 175708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetConfig<T>(global::Il2CppSystem.Collections.Generic.List<T> container) where T : UnityEngine.ScriptableObject
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // Unlike `this`, the container goes through the converter without the null check, so a
            // null list reaches the native method as a zero pointer.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
            // The pointer comes from the nested store for this exact T, so calls with two config
            // types use two different closed native methods.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.ScriptableConfigManager.MethodInfoStoreGeneric_GetConfig_Public_Void_List_1_T_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175709, XrefRangeEnd = 175716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetConfig(string cnfName, UnityEngine.ScriptableObject data)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(cnfName);
            // The index works out to 1, for example 8 * 1 / 8 on a 64-bit process, so `data` fills
            // the second slot after the name.
            args[System.Runtime.CompilerServices.Unsafe.SizeOf<global::System.IntPtr>() * 1 / sizeof (global::System.IntPtr)] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_SetConfig_Public_Void_String_ScriptableObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Exposes the native `_nameDic` field without a method call; the getter and setter work on
        /// the object's memory at the field offset resolved in the static constructor.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ScriptableObject> _nameDic
        {
            get
            {
                // The field address is this object's native address plus the offset that the
                // runtime reports for the stored field descriptor.
                global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.ScriptableConfigManager.NativeFieldInfoPtr__nameDic);
                global::System.IntPtr valuePtr = System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>(fieldPtr.ToPointer());
                global::Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ScriptableObject> dictionary;
                // An unassigned native field holds zero, and that case returns null instead of
                // creating a wrapper around an empty pointer.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    dictionary = default;
                }
                else
                {
                    dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ScriptableObject>>(valuePtr);
                }
                return dictionary;
            }
            set
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw memory write, so the
                // collector records the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr) ((byte*) objectPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.ScriptableConfigManager.NativeFieldInfoPtr__nameDic)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175739, RefRangeEnd = 175744, XrefRangeStart = 175716, XrefRangeEnd = 175739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Reload()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = default;
            // With no arguments, `args` stays null and only the method pointer and this object are
            // passed.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_Reload_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so the result is unboxed and its first byte is
            // read as the return value.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175744, XrefRangeEnd = 175748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Cleanup()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = default;
            // Like Reload, this passes no arguments, so any effect on stored configs happens
            // entirely on the native side.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_Cleanup_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175748, XrefRangeEnd = 175752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Reload_b__5_0(UnityEngine.ScriptableObject t)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The ScriptableObject goes through the null-tolerant converter, so a null `t` is
            // passed as a zero pointer.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr__Reload_b__5_0_Private_Void_ScriptableObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Native descriptors filled once by the static constructor and never reassigned; each
        /// wrapper member reads its own entry when it calls into the runtime.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__nameDic;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetConfig_Public_ScriptableObject_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetConfig_Public_Void_List_1_T_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetConfig_Public_Void_String_ScriptableObject_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Reload_Public_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__Reload_b__5_0_Private_Void_ScriptableObject_0;
        
        /// <summary>
        /// Binds this wrapper to an existing native object without allocating; the parameterless
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public ScriptableConfigManager(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Caches one invokable native method per type argument: the static `Pointer` is built the
        /// first time each closed `MethodInfoStoreGeneric&lt;T&gt;` is used and reused on later
        /// GetConfig&lt;T&gt; calls.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetConfig_Public_Void_List_1_T_0<T>
        {
            /// <summary>
            /// Builds the method in five steps: it wraps the open generic definition in an IL2CPP
            /// MethodInfo, turns T's class pointer into an Il2CppSystem.Type, closes the method
            /// with MakeGenericMethod, and converts the resulting reflection object back into a
            /// native method pointer.
            /// </summary>
            internal static System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new global::Il2CppSystem.Reflection.MethodInfo(
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(
                            EscapeGame.Manager.ScriptableConfigManager.NativeMethodInfoPtr_GetConfig_Public_Void_List_1_T_0,
                            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.ScriptableConfigManager>.NativeClassPtr))
                    .MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(
                        new global::Il2CppSystem.Type[]
                        {
                            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }
}
