/*
 * Binds managed calls to native IL2CPP methods of the asset loading types. The static constructor
 * of AssetsMgrExtendWrapper finds the native class, runs its class initializer and looks up three
 * method handles by token. Each instance method packs its arguments into a native pointer array,
 * invokes a handle on the wrapped object, rethrows any native exception and wraps the returned
 * pointer. Generic methods cannot be invoked through their open handle, so nested per-T classes
 * close that handle over T through native reflection and cache the resulting pointer in a static
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Manager
{
    /// <summary>
    /// Instances hold no managed state of their own; every call forwards to the native object whose
    /// pointer the base class keeps.
    /// </summary>
    public class AssetsMgrExtendWrapper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Virtual_Final_New_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Virtual_Final_New_Object_String_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AssetsMgrExtendWrapper()
        {
            // This must run before the lookups below, because each of them needs the class
            // pointer, and the class initializer makes the native static setup happen before any
            // method is invoked.
            Il2CppClassPointerStore<AssetsMgrExtendWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Manager", "AssetsMgrExtendWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetsMgrExtendWrapper>.NativeClassPtr);
            NativeMethodInfoPtr_LoadAsset_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsMgrExtendWrapper>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_LoadAsset_Public_Virtual_Final_New_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsMgrExtendWrapper>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetsMgrExtendWrapper>.NativeClassPtr, 100664050);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161346, XrefRangeEnd = 1161351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe T LoadAsset<T>(string location) where T : UnityEngine.Object
        {
            // Throws at once if this wrapper has no native object, before any argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The location is copied into a native string, and args has one pointer slot per
            // native parameter.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(location);
            IntPtr exception;
            // This call uses the handle closed over T rather than the open LoadAsset handle, since
            // a generic method has to be instantiated before it can be invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAsset_Public_Virtual_Final_New_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer is rethrown here as a managed exception, so result is
            // never read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161351, XrefRangeEnd = 1161355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UnityEngine.Object LoadAsset(string location, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(location);
            // Unlike this, type may be null; it is then passed as a zero pointer rather than
            // rejected.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_Virtual_Final_New_Object_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, and any other pointer is handed to the pool, which
            // supplies the managed wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Object>(result);
        }

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it; without that second call the object would
        /// keep only its default field values.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetsMgrExtendWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetsMgrExtendWrapper>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer must
        /// already refer to a fully constructed instance.
        /// </summary>
        public AssetsMgrExtendWrapper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static field initializer runs once for each closed T, the first time Pointer is
        /// read, so every instantiation is resolved once and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LoadAsset_Public_Virtual_Final_New_T_String_0<T>
        {
            /// <summary>
            /// The open handle becomes a reflection MethodInfo, MakeGenericMethod closes it with
            /// T's native type, and il2cpp_method_get_from_reflection turns the closed MethodInfo
            /// back into a handle that can be invoked.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAsset_Public_Virtual_Final_New_T_String_0, Il2CppClassPointerStore<AssetsMgrExtendWrapper>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    public abstract partial class AssetsManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Shared version of the same three steps for AssetsManager: reflection object from the
        /// open handle, closing over T's native type, and conversion back to an invokable handle.
        /// </summary>
        private static IntPtr ResolveGenericMethod<T>(IntPtr methodInfoPtr)
        {
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<AssetsManager>.NativeClassPtr));
            // The array has a single element because every method resolved here takes exactly one
            // type argument.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Each store below feeds one open handle to ResolveGenericMethod; being nested generic
        /// classes, they resolve lazily per T and keep the result in their static field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateSubAssetCache_Private_Static_Void_String_String_SubAssetsHandle_Action_1_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_CreateSubAssetCache_Private_Static_Void_String_String_SubAssetsHandle_Action_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_ConcatLocationSuffix_Private_Static_String_String_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_ConcatLocationSuffix_Private_Static_String_String_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadAsset_Public_Static_T_String_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadAsset_Public_Static_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Static_Void_String_Action_1_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadAssetAsync_Public_Static_Void_String_Action_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadSubAsset_Public_Static_T_String_String_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadSubAsset_Public_Static_T_String_String_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadSubAssetAsync_Public_Static_Void_String_String_Action_1_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadSubAssetAsync_Public_Static_Void_String_String_Action_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadAssets_Public_Static_List_1_T_String_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadAssets_Public_Static_List_1_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadAssetsAsync_Public_Static_Void_String_Action_1_List_1_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadAssetsAsync_Public_Static_Void_String_Action_1_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadAssetsByTag_Public_Static_List_1_T_String_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadAssetsByTag_Public_Static_List_1_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadAssetsAsyncByTag_Public_Static_Void_String_Action_1_List_1_T_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadAssetsAsyncByTag_Public_Static_Void_String_Action_1_List_1_T_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadRawFile_Public_Static_ValueTuple_3_Il2CppStructArray_1_Byte_String_String_String_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadRawFile_Public_Static_ValueTuple_3_Il2CppStructArray_1_Byte_String_String_String_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadRawFileAsync_Public_Static_Void_String_Action_3_Il2CppStructArray_1_Byte_String_String_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LoadRawFileAsync_Public_Static_Void_String_Action_3_Il2CppStructArray_1_Byte_String_String_0);
        }

        /// <summary>
        /// Same pattern as the stores above: the first read of Pointer for a given T resolves the
        /// handle, and later reads reuse it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CheckAssetExists_Public_Static_Boolean_String_1<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_CheckAssetExists_Public_Static_Boolean_String_1);
        }

        /// <summary>
        /// Last store; like the others, it depends on the open handle being set before Pointer is
        /// first read for any T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryUnloadObject_Public_Static_Void_String_0<T>
        {
            internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_TryUnloadObject_Public_Static_Void_String_0);
        }
    }
}
