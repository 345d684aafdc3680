/*
 * Wraps three native runtime classes nested in AssetsManager, so managed code can reach their
 * fields and methods. Two of them hold state for scene-handle callbacks: a location, a load mode,
 * a handle and an Action<Scene> completion delegate. The third, RemoteServices, stores a default
 * and a fallback host server string and exposes two URL lookups that take a file name. Each
 * class's static constructor finds the native class, runs its class initializer and caches field
 * and method info pointers, which C# runs before any member is used. Property accessors then read
 * or write memory at the field's offset inside the native object, and methods pack their arguments
 * into a stack array and call il2cpp_runtime_invoke, which rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using YooAsset;
namespace EscapeGame.Manager;

public abstract partial class AssetsManager : Il2CppSystem.Object
{
    /// <summary>
    /// The callback method takes only the SceneHandle, while the location, load mode and completion
    /// delegate live as fields on the same native object it is invoked on.
    /// </summary>
    [ObfuscatedName("EscapeGame.Manager.AssetsManager+<>c__DisplayClass41_0")]
    public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method info pointers are set once by the static constructor and then only
        /// read; each accessor looks up its field's offset from them on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_loadSceneMode;

        private static readonly nint NativeFieldInfoPtr_location;

        private static readonly nint NativeFieldInfoPtr_onComplete;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolved by metadata token, not by name, so it stays tied to the native metadata this
        /// wrapper was built against.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_SceneHandle_PDM_0;

        public unsafe LoadSceneMode loadSceneMode
        {
            get
            {
                // The field address is the native object pointer plus the field offset (with an
                // offset of 16, object + 16), reinterpreted as LoadSceneMode because the enum is
                // stored inline as a value.
                return *(LoadSceneMode*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSceneMode)));
            }
            // A value-type field holds no object reference, so the setter writes the memory
            // directly without going through the GC write barrier.
            set
            {
                *(LoadSceneMode*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadSceneMode))) = value;
            }
        }

        public unsafe string location
        {
            get
            {
                // The field holds a native string pointer, and the getter returns a new managed
                // string converted from it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location))));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, then stored through
                // the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Action<Scene> onComplete
        {
            get
            {
                IntPtr value = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)));
                // A zero pointer means no delegate is set and yields null, and any other pointer
                // is returned as a wrapper from the object pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Scene>>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer,
                // which the getter maps back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass41_0()
        {
            // The nested class is found by its exact native name under AssetsManager's native
            // class pointer, so that pointer must already be set.
            Il2CppClassPointerStore<AssetsManager.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<>c__DisplayClass41_0");
            // The native class initializer must run before any field or method of the class is
            // used through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass41_0>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly, or the lookup returns no usable field.
            NativeFieldInfoPtr_loadSceneMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass41_0>.NativeClassPtr, "loadSceneMode");
            NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass41_0>.NativeClassPtr, "location");
            NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass41_0>.NativeClassPtr, "onComplete");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass41_0>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_Method_Internal_Void_SceneHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass41_0>.NativeClassPtr, 100663918);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass41_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
        {
            // The chained constructor allocates a bare native object and wraps it, and this body
            // then runs the native parameterless constructor on it, because allocation alone does
            // not initialize it.
            IntPtr value = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(value, value2, null, out var exc);
            // The invoke reports a native exception through exc, and this call converts and
            // rethrows it, so a failed native constructor surfaces as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159770, XrefRangeEnd = 1159796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Internal_Void_SceneHandle_PDM_0(global::YooAsset.SceneHandle loadHandle)
        {
            IntPtr value = NativeMethodInfoPtr_Method_Internal_Void_SceneHandle_PDM_0;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
            // argument the entry is the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(loadHandle);
            IL2CPP.il2cpp_runtime_invoke(value, value2, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is how
        /// wrappers for objects created on the native side are built.
        /// </summary>
        public __c__DisplayClass41_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("EscapeGame.Manager.AssetsManager+<>c__DisplayClass42_0")]
    public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the info pointer for the native handle field; unlike onComplete, it has no
        /// property accessor in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_handle;

        private static readonly nint NativeFieldInfoPtr_onComplete;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateSceneCache_b__0_Internal_Void_SceneHandle_0;

        /// <summary>
        /// Uses the same read and write scheme as onComplete in the other holder class, with null
        /// and zero pointer mapping to each other.
        /// </summary>
        public unsafe Il2CppSystem.Action<Scene> onComplete
        {
            get
            {
                IntPtr value = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Scene>>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass42_0()
        {
            // Uses the same setup order as the other holder class: find the class by name,
            // initialize it, then resolve its fields by name and its methods by token.
            Il2CppClassPointerStore<AssetsManager.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<>c__DisplayClass42_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass42_0>.NativeClassPtr);
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass42_0>.NativeClassPtr, "handle");
            NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass42_0>.NativeClassPtr, "onComplete");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass42_0>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr__CreateSceneCache_b__0_Internal_Void_SceneHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsManager.__c__DisplayClass42_0>.NativeClassPtr, 100663920);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass42_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
        {
            // Allocates and wraps a native object, then runs its native parameterless constructor,
            // rethrowing any native exception.
            IntPtr value = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(value, value2, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159796, XrefRangeEnd = 1159806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSceneCache_b__0(global::YooAsset.SceneHandle sceneHandle)
        {
            // Passes the scene handle as the single argument pointer and discards the invoke's
            // return value.
            IntPtr value = NativeMethodInfoPtr__CreateSceneCache_b__0_Internal_Void_SceneHandle_0;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneHandle);
            IL2CPP.il2cpp_runtime_invoke(value, value2, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass42_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Its two URL methods expose the native implementations of YooAsset's IRemoteServices methods,
    /// each taking a file name and returning a native string converted to managed.
    /// </summary>
    public class RemoteServices : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__defaultHostServer;

        private static readonly nint NativeFieldInfoPtr__fallbackHostServer;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_YooAsset_IRemoteServices_GetRemoteMainURL_Private_Virtual_Final_New_String_String_0;

        private static readonly nint NativeMethodInfoPtr_YooAsset_IRemoteServices_GetRemoteFallbackURL_Private_Virtual_Final_New_String_String_0;

        /// <summary>
        /// Reads and writes use the same native-string conversion as location in the first holder
        /// class, with every store going through the write barrier.
        /// </summary>
        public unsafe string _defaultHostServer
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultHostServer))));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultHostServer)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _fallbackHostServer
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackHostServer))));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackHostServer)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static RemoteServices()
        {
            // Resolved by name under AssetsManager's native class, like the nested holder classes
            // above.
            Il2CppClassPointerStore<RemoteServices>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "RemoteServices");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteServices>.NativeClassPtr);
            NativeFieldInfoPtr__defaultHostServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteServices>.NativeClassPtr, "_defaultHostServer");
            NativeFieldInfoPtr__fallbackHostServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteServices>.NativeClassPtr, "_fallbackHostServer");
            // The two-string constructor and both URL methods are bound by token, so their
            // argument layout must match the native signatures.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteServices>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_YooAsset_IRemoteServices_GetRemoteMainURL_Private_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteServices>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_YooAsset_IRemoteServices_GetRemoteFallbackURL_Private_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteServices>.NativeClassPtr, 100663916);
        }

        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 21953, RefRangeEnd = 22036, XrefRangeStart = 21953, XrefRangeEnd = 22036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoteServices(string defaultHostServer, string fallbackHostServer)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteServices>.NativeClassPtr))
        {
            // The argument order matters: slot 0 carries the default host server and slot 1 the
            // fallback, matching the native constructor's parameters.
            IntPtr value = NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(defaultHostServer);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fallbackHostServer);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocation happens in the chained constructor, and this invoke then fills the native
            // fields from the two arguments.
            IL2CPP.il2cpp_runtime_invoke(value, value2, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159764, XrefRangeEnd = 1159767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string YooAsset_IRemoteServices_GetRemoteMainURL(string fileName)
        {
            IntPtr value = NativeMethodInfoPtr_YooAsset_IRemoteServices_GetRemoteMainURL_Private_Virtual_Final_New_String_String_0;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // The invoke's return value is the native string pointer produced by the method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value, value2, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the result into a new managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159767, XrefRangeEnd = 1159770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string YooAsset_IRemoteServices_GetRemoteFallbackURL(string fileName)
        {
            // Follows the same steps as the main URL lookup, but calls the native fallback method
            // instead.
            IntPtr value = NativeMethodInfoPtr_YooAsset_IRemoteServices_GetRemoteFallbackURL_Private_Virtual_Final_New_String_String_0;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value, value2, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps a RemoteServices object that already exists natively, without calling its
        /// two-string constructor.
        /// </summary>
        public RemoteServices(IntPtr pointer)
            : base(pointer)
        {
        }
    }

}
