/*
 * Exposes a generic singleton class that lives in the IL2CPP runtime, forwarding each member to
 * its native counterpart. The static constructor resolves the native class closed over TObject,
 * initializes it, and caches pointers to its static field and methods. Each wrapper then calls
 * through a cached pointer with il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and converts the returned pointer. The static constructor runs on first use of the type, so
 * every member sees the cached pointers already filled in.
 */
using System.Runtime.CompilerServices;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace EscapeGame.Utils.ScriptableSingleton
{
    public unsafe class ScriptableSingleton<TObject> : global::Sirenix.OdinInspector.SerializedScriptableObject where TObject : global::Sirenix.OdinInspector.SerializedScriptableObject
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateOrLoadInstance_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetResourcePath_Private_Static_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static ScriptableSingleton()
        {
            // Finds the open generic ScriptableSingleton`1 in EscapeGame.Module.dll, closes it
            // over TObject's native type, and stores the resulting class pointer, so each TObject
            // gets its own native class.
            Il2CppClassPointerStore<ScriptableSingleton<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Utils.ScriptableSingleton", "ScriptableSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup, so static state
            // such as _Instance is set up before it can be read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableSingleton<TObject>>.NativeClassPtr);
            // The static field is found by name, while the methods below are found by metadata
            // token within the closed class.
            NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableSingleton<TObject>>.NativeClassPtr, "_Instance");
            NativeMethodInfoPtr_CreateOrLoadInstance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableSingleton<TObject>>.NativeClassPtr, 100664394);
            NativeMethodInfoPtr_GetResourcePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableSingleton<TObject>>.NativeClassPtr, 100664395);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableSingleton<TObject>>.NativeClassPtr, 100664393);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableSingleton<TObject>>.NativeClassPtr, 100664396);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableSingleton<TObject>>.NativeClassPtr, 100664397);
        }

        public static TObject Instance
        {
            [CachedScanResults(RefRangeStart = 1164408, RefRangeEnd = 1164434, XrefRangeStart = 1164394, XrefRangeEnd = 1164408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(26)]
            get
            {
                System.IntPtr exception;
                // A static parameterless method, so it is invoked with no instance and no argument
                // array.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TObject_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned native object pointer as a managed TObject.
                return IL2CPP.PointerToValueGeneric<TObject>(ret, false, true);
            }
        }

        [CachedScanResults(RefRangeStart = 1164442, RefRangeEnd = 1164443, XrefRangeStart = 1164434, XrefRangeEnd = 1164442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static void CreateOrLoadInstance()
        {
            System.IntPtr exception;
            // Invoked only for its native side effects, since the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOrLoadInstance_Private_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 1164459, RefRangeEnd = 1164460, XrefRangeStart = 1164443, XrefRangeEnd = 1164459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static string GetResourcePath()
        {
            System.IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResourcePath_Private_Static_String_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns a native string pointer, which is copied into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(344)]
        public virtual void Awake()
        {
            // Throws before dispatch when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Looks up the override in the object's actual native class, so a derived class's
            // native Awake runs instead of the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public ScriptableSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableSingleton<TObject>>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public ScriptableSingleton(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the native static field directly instead of calling the native getter, so any
        /// logic inside get_Instance is skipped.
        /// </summary>
        public static TObject _Instance
        {
            get
            {
                System.IntPtr ret;
                // Copies the field's value, a native object pointer, into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &ret);
                return IL2CPP.PointerToValueGeneric<TObject>(ret, false, false);
            }
        }
    }
}
