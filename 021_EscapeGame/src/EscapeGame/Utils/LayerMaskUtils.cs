/*
 * Declares a static class whose only members are two native method handle fields, named for adding
 * a layer to and removing one from a layer mask.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace EscapeGame.Utils;

public static class LayerMaskUtils
{
    private static readonly IntPtr NativeMethodInfoPtr_AddLayerToLayerMask_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveLayerFromLayerMask_Public_Static_Int32_Int32_Int32_0;
}
