/*
 * Gives managed code a wrapper over a native class so it can run that class's static BindAll
 * routine and create instances of it. The static constructor resolves the native class and two
 * method handles once. BindAll and the parameterless constructor then pass those cached handles to
 * il2cpp_runtime_invoke. Both turn any native exception into a managed one.
 */
namespace EscapeGame.UIGen;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class InGameMenu_NotebookBinder : Il2CppSystem.Object
{
    #region Class Initializer

    private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be registered and initialized before the method lookups, because both lookups
    /// read NativeClassPtr from the store.
    /// </summary>
    static InGameMenu_NotebookBinder()
    {
        Il2CppClassPointerStore<InGameMenu_NotebookBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenu_NotebookBinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenu_NotebookBinder>.NativeClassPtr);
        NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenu_NotebookBinder>.NativeClassPtr, 100668691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenu_NotebookBinder>.NativeClassPtr, 100668692);
    }

    #endregion

    #region Public Methods

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138720, RefRangeEnd = 138721, XrefRangeStart = 138594, XrefRangeEnd = 138720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void BindAll()
    {
        IntPtr exc;

        IntPtr* __args = null;
        // BindAll is static, so the instance pointer is IntPtr.Zero, and it takes no arguments, so
        // the argument array stays null.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out exc);
        // A non-zero exc means the native method threw, and RaiseExceptionIfNecessary rethrows it
        // as a managed exception.
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    #endregion

    #region Constructors

    /// <summary>
    /// A native object is first allocated with il2cpp_object_new and bound to this wrapper through
    /// the pointer constructor. Only then does the native parameterless constructor run on it, so
    /// the wrapper already refers to the object being initialized.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InGameMenu_NotebookBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenu_NotebookBinder>.NativeClassPtr))
    {
        IntPtr exc;

        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public InGameMenu_NotebookBinder(IntPtr pointer) : base(pointer)
    {
    }

    #endregion
}
