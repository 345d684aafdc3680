/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor resolves
 * the class handle and one method handle, and BindAll forwards the call to that native static
 * method, then rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace EscapeGame.UI;

public unsafe abstract class Binder : Il2CppSystem.Object
{
    static Binder()
    {
        // The class handle must be stored and initialized before the method lookup below, because
        // that lookup searches this class by metadata token.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Binder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "Binder");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Binder>.NativeClassPtr);

        NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Binder>.NativeClassPtr, 100671852);
    }

    public Binder(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184001, RefRangeEnd = 184003, XrefRangeStart = 183713, XrefRangeEnd = 184001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public static void BindAll()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, System.IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
