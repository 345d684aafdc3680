/*
 * Makes a native IL2CPP class callable from managed code. The static constructor looks up the
 * native class and two method handles. BindAll and the parameterless constructor each invoke one
 * of those handles through the IL2CPP runtime. A native exception comes back as a pointer and is
 * rethrown as a managed exception. The static constructor runs before either call, so both handles
 * are set by then.
 */
namespace EscapeGame.UIGen;

public class ScreenEffect_BlackFullBinder : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void BindAll()
    {
        System.IntPtr exception;
        // BindAll is static, so it passes IntPtr.Zero as the instance and a null argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, System.IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public ScreenEffect_BlackFullBinder(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenEffect_BlackFullBinder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenEffect_BlackFullBinder>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The chained this(...) call has already allocated the native object, and this line runs
        // its native constructor on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ScreenEffect_BlackFullBinder()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenEffect_BlackFullBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ScreenEffect_BlackFullBinder");
        // Initializes the native class so its static state is ready before any of its methods are
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenEffect_BlackFullBinder>.NativeClassPtr);
        // Each handle is resolved by metadata token within the class found above.
        NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenEffect_BlackFullBinder>.NativeClassPtr, 100669073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenEffect_BlackFullBinder>.NativeClassPtr, 100669074);
    }
}
