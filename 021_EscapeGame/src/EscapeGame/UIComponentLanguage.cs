/*
 * Wraps a native IL2CPP dictionary of string pairs through Il2CppInterop, adding only the class
 * and constructor binding. The static constructor resolves the class and its constructor handle.
 * The parameterless constructor allocates and initializes a new native instance, and the pointer
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using FairyGUI;
using System.Reflection;
using Object = System.Object;

namespace EscapeGame;

public class UIComponentLanguage : Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>
{
    static UIComponentLanguage()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "UIComponentLanguage");
        Il2CppClassPointerStore<UIComponentLanguage>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667441);
    }

    /// <summary>
    /// Creates the native object first, then calls its parameterless native constructor and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(229)]
    [CachedScanResults(RefRangeStart = 125074, RefRangeEnd = 125303, XrefRangeStart = 125071, XrefRangeEnd = 125074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIComponentLanguage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIComponentLanguage>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** array = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public UIComponentLanguage(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
