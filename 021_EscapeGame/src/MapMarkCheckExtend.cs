/*
 * Wraps the native base class MapMarkCheckExtend, which MapMarkCheckActorState derives from. It
 * exposes no fields, only its class pointer and its protected native constructor. The static
 * constructor resolves and initializes the class, then caches the handle of that constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

#nullable disable

[Serializable]
public class MapMarkCheckExtend : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static MapMarkCheckExtend()
    {
        Il2CppClassPointerStore<MapMarkCheckExtend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarkCheckExtend");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMarkCheckExtend>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkCheckExtend>.NativeClassPtr, 100664554);
    }

    /// <summary>
    /// Allocates a native object of this exact class and runs its native constructor. The derived
    /// class's parameterless constructor does not pass through here, because it chains through the
    /// pointer constructor instead.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(344)]
    public unsafe MapMarkCheckExtend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkCheckExtend>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Reached from derived pointer constructors. It only wraps the given native object.
    /// </summary>
    public MapMarkCheckExtend(System.IntPtr pointer) : base(pointer)
    {
    }
}
