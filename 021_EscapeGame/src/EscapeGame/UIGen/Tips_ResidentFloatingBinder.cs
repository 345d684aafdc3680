/*
 * Managed wrapper for a native runtime class whose only behaviour is the static BindAll call and
 * its constructor. Both are forwarded through method handles that the static constructor resolves
 * once. BindAll is invoked with a zero instance pointer because the method is static. Any
 * exception raised inside the runtime becomes a managed exception after the call returns.
 */
using System;

namespace EscapeGame.UIGen;

public class Tips_ResidentFloatingBinder : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Tips_ResidentFloatingBinder()
    {
        // The class pointer must be stored before the parameterless constructor below runs,
        // because that constructor allocates the native object from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Tips_ResidentFloatingBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Tips_ResidentFloatingBinder");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tips_ResidentFloatingBinder>.NativeClassPtr);
        // Both methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tips_ResidentFloatingBinder>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tips_ResidentFloatingBinder>.NativeClassPtr, 100669945);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152364, RefRangeEnd = 152365, XrefRangeStart = 152304, XrefRangeEnd = 152364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void BindAll()
    {
        var ex = default(IntPtr);
        // A static call needs no instance pointer and no argument array. The returned pointer is
        // ignored because the method returns nothing.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Tips_ResidentFloatingBinder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tips_ResidentFloatingBinder>.NativeClassPtr))
    {
        // Allocation has already happened in the chained constructor. This body only runs the
        // native constructor on the new object and surfaces any failure.
        var ex = default(IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. No native constructor code runs.
    /// </summary>
    public Tips_ResidentFloatingBinder(System.IntPtr pointer) : base(pointer)
    {
    }
}
