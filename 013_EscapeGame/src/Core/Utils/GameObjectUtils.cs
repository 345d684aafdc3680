/*
 * Extension and static helpers on Unity Transform and GameObject that forward each call to a
 * static method of a native class. They pass a transform with an Action or Func callback, destroy
 * an object or its children, and build a path-name string from a game object and a name. Every
 * wrapper packs its arguments into a stack-allocated pointer array and invokes the native method
 * with no instance through a handle held in a private static field. A non-zero exception pointer
 * is rethrown as a managed exception. The st property reads and writes a native StringBuilder kept
 * in a static field, which is shared by all callers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Injection;

namespace EscapeGame.Core.Utils;

public static class GameObjectUtils
{
    /// <summary>
    /// The getter returns null when the native field holds a zero pointer and otherwise returns a
    /// pooled wrapper. The setter stores the native pointer of the given builder.
    /// </summary>
    public static unsafe Il2CppSystem.Text.StringBuilder st
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(GameObjectUtils.NativeFieldInfoPtr_st, (void*)&fieldValue);
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameObjectUtils.NativeFieldInfoPtr_st, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155933, XrefRangeEnd = 1155937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Ergodic(this Transform parent, Il2CppSystem.Action<Transform> onCheck)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The callback must be an Il2CppSystem delegate, because only an object with a native
        // pointer can be passed in the argument array.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onCheck);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectUtils.NativeMethodInfoPtr_Ergodic_Public_Static_Void_Transform_Action_1_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155937, XrefRangeEnd = 1155941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Ergodic(this Transform parent, Il2CppSystem.Func<Transform, bool> onCheck)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onCheck);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectUtils.NativeMethodInfoPtr_Ergodic_Public_Static_Void_Transform_Func_2_Transform_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155954, XrefRangeEnd = 1155966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DestroyKids(this GameObject parent)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectUtils.NativeMethodInfoPtr_DestroyKids_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155966, XrefRangeEnd = 1155988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DestroyKids(this Transform parent)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectUtils.NativeMethodInfoPtr_DestroyKids_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 1156001, RefRangeEnd = 1156016, XrefRangeStart = 1155988, XrefRangeEnd = 1156001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DestroyObj(GameObject obj)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectUtils.NativeMethodInfoPtr_DestroyObj_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1156038, RefRangeEnd = 1156040, XrefRangeStart = 1156016, XrefRangeEnd = 1156038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DestroyObj(Transform obj)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectUtils.NativeMethodInfoPtr_DestroyObj_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1156111, RefRangeEnd = 1156113, XrefRangeStart = 1156065, XrefRangeEnd = 1156111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetGlobalPathName(GameObject _go, string name)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(_go);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectUtils.NativeMethodInfoPtr_GetGlobalPathName_Public_Static_String_GameObject_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string result into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Handle for the native static field that the st accessors read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_st;

    private static readonly IntPtr NativeMethodInfoPtr_TransformZero_Public_Static_Void_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransformZero_Public_Static_Void_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObject_Public_Static_GameObject_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObject_Public_Static_RectTransform_RectTransform_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObject_Public_Static_GameObject_Transform_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObject_Public_Static_T_Transform_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObject_Public_Static_T_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectAndComponent_Public_Static_T_String_Transform_Boolean_0;

    /// <summary>
    /// Handle read by the Ergodic overload that takes an Action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ergodic_Public_Static_Void_Transform_Action_1_Transform_0;

    /// <summary>
    /// Handle read by the Ergodic overload that takes a Func returning bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ergodic_Public_Static_Void_Transform_Func_2_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyParent_Public_Static_Void_GameObject_Boolean_0;

    /// <summary>
    /// Handles read by the two DestroyKids overloads, one for GameObject and one for Transform.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyKids_Public_Static_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyKids_Public_Static_Void_Transform_0;

    /// <summary>
    /// Handles read by the GameObject and Transform DestroyObj overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObj_Public_Static_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyObj_Public_Static_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyObj_Public_Static_Void_T_0;

    /// <summary>
    /// Handle read by GetGlobalPathName.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGlobalPathName_Public_Static_String_GameObject_String_0;

    /// <summary>
    /// Because this nested class is generic, each closed type argument T gets its own static
    /// Pointer, so handles stored for different T values never overwrite one another.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateGameObject_Public_Static_T_Transform_String_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CreateGameObject_Public_Static_T_String_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CreateGameObjectAndComponent_Public_Static_T_String_Transform_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_DestroyObj_Public_Static_Void_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
