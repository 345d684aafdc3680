/*
 * Wraps a native attribute class that has no fields. The static constructor resolves the class and
 * its parameterless constructor. The public constructor allocates a native object and invokes that
 * constructor, with any native exception raised as a managed one. The pointer constructor only
 * wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GraphProcessor;

public class ShowAsDrawer : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShowAsDrawer()
    {
        // The class pointer is stored first because the init and constructor lookup below depend
        // on it.
        Il2CppClassPointerStore<ShowAsDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "ShowAsDrawer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowAsDrawer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowAsDrawer>.NativeClassPtr, 100663691);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowAsDrawer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowAsDrawer>.NativeClassPtr))
    {
        KeywordConstructorInline();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private unsafe void KeywordConstructorInline()
    {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public ShowAsDrawer(IntPtr pointer)
        : base(pointer)
    {
    }
}
