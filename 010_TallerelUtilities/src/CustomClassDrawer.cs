/*
 * Exposes a native IL2CPP class as a managed PropertyAttribute. The static constructor finds the
 * native class by assembly, namespace and name, then looks up its parameterless constructor by
 * token. The public constructor creates a native object and runs that constructor on it. The
 * pointer constructor only wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Tallerel.Utilities;

public class CustomClassDrawer : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomClassDrawer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomClassDrawer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Any native exception returned in exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CustomClassDrawer()
    {
        Il2CppClassPointerStore<CustomClassDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.Tallerel.Utils.dll", "Tallerel.Utilities", "CustomClassDrawer");
        // The native class is initialized before its constructor is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomClassDrawer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomClassDrawer>.NativeClassPtr, 100663395);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public CustomClassDrawer(IntPtr pointer)
        : base(pointer)
    {
    }
}
