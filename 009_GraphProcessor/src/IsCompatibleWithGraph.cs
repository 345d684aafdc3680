/*
 * Wraps a native attribute class so managed code can use it. The static constructor resolves the
 * native class and its parameterless constructor once. The public constructor allocates a native
 * object and runs that constructor on it, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GraphProcessor;

public class IsCompatibleWithGraph : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IsCompatibleWithGraph()
    {
        // This must run first, because the class init and the method lookup below both read this
        // stored class pointer.
        Il2CppClassPointerStore<IsCompatibleWithGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "IsCompatibleWithGraph");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsCompatibleWithGraph>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCompatibleWithGraph>.NativeClassPtr, 100663693);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsCompatibleWithGraph()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsCompatibleWithGraph>.NativeClassPtr))
    {
        KeywordConstructorInline();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private unsafe void KeywordConstructorInline()
    {
        // Native exceptions come back through ret instead of being thrown, so the next line turns
        // them into managed exceptions.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public IsCompatibleWithGraph(IntPtr pointer)
        : base(pointer)
    {
    }
}
