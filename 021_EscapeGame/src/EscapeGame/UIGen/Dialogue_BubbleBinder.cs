/*
 * Exposes a native IL2CPP class with a static BindAll method and a constructor. The static
 * constructor resolves the class and both method handles before either member is used. BindAll
 * then forwards to the native static method with no instance, and the parameterless constructor
 * allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame.UIGen;

public class Dialogue_BubbleBinder : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133118, XrefRangeEnd = 133145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void BindAll()
    {
        // BindAll is static, so IntPtr.Zero is passed as the instance and null as the argument
        // array. Any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dialogue_BubbleBinder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dialogue_BubbleBinder>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running its constructor.
    /// </summary>
    public Dialogue_BubbleBinder(IntPtr pointer)
        : base(pointer)
    {
    }

    static Dialogue_BubbleBinder()
    {
        // The class must be resolved before the token lookups below, because they search this
        // class.
        Il2CppClassPointerStore<Dialogue_BubbleBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Dialogue_BubbleBinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dialogue_BubbleBinder>.NativeClassPtr);
        NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_BubbleBinder>.NativeClassPtr, 100668142);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_BubbleBinder>.NativeClassPtr, 100668143);
    }
}
