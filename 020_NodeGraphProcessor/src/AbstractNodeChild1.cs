/*
 * Exposes the native AbstractNodeChild1, a subclass of AbstractNode that adds only a public
 * constructor. The static constructor finds and initialises the native class and caches the
 * constructor handle. Name, Process, input and output are inherited from AbstractNode.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class AbstractNodeChild1 : AbstractNode
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbstractNodeChild1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNodeChild1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AbstractNodeChild1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNodeChild1>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNodeChild1>.NativeClassPtr, 100663357);
    }

    /// <summary>
    /// Allocates a native AbstractNodeChild1, binds this wrapper through the pointer constructor,
    /// then invokes this class's own native constructor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AbstractNodeChild1()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNodeChild1>.NativeClassPtr))
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object through AbstractNode's pointer constructor, without running
    /// any native constructor.
    /// </summary>
    public AbstractNodeChild1(IntPtr pointer): base(pointer)
    {
    }
}
