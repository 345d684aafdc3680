/*
 * Forwards the AnimationCurve extension SetLinearTangents to a native static method through the
 * IL2CPP runtime: the curve is turned into its native object pointer, passed as the only argument,
 * and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LWGUI.Runtime.LwguiGradient;

public static class LwguiGradientHelper
{
    private static readonly IntPtr NativeMethodInfoPtr_SetLinearTangentMode_Public_Static_Keyframe_Keyframe_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLinearTangents_Public_Static_Void_AnimationCurve_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1316754, RefRangeEnd = 1316757, XrefRangeStart = 1316743, XrefRangeEnd = 1316754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SetLinearTangents(this AnimationCurve curve)
    {
        // One slot is enough because the curve is the only argument; the instance pointer passed
        // below is IntPtr.Zero since the target method is static.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)curve);
        var ptr = IL2CPP.il2cpp_runtime_invoke(LwguiGradientHelper.NativeMethodInfoPtr_SetLinearTangents_Public_Static_Void_AnimationCurve_0, IntPtr.Zero, (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
