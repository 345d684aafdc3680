/*
 * Exposes native chip-component routines as extension methods on ChipComponent, so a call such as
 * comp.UnloadAllChip() runs inside the IL2CPP runtime. Each wrapper follows the same path. It
 * packs the component's native pointer into a one-slot argument buffer and invokes the stored
 * method-info pointer as a static call. It then rethrows any native exception, and GetAllLoadChips
 * also wraps the returned native dictionary in a managed proxy.
 */
#region

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#endregion

namespace EscapeGame.ArchiveModule {
    public static class ChipComponentSystem {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadAllChip_Public_Static_Void_ChipComponent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpgradeSlotLevel_Public_Static_Void_ChipComponent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSlotLevel_Public_Static_Void_ChipComponent_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChipIsLoad_Public_Static_Boolean_ChipComponent_Int32_byref_OneChipSimpleModule_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadChip_Public_Static_Void_ChipComponent_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadChip_Public_Static_Void_ChipComponent_Int32_Int32_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllLoadChips_Public_Static_Dictionary_2_Int32_OneChipSimpleModule_ChipComponent_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171787, XrefRangeEnd = 171795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void UnloadAllChip(this global::EscapeGame.ArchiveModule.ChipComponent _self) {
            // One slot is enough because the native routine is static and takes the component as
            // its only parameter. The buffer lives on the stack and is valid only while the invoke
            // call runs.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            // The instance pointer is zero because the target is static, so the component travels
            // in args instead. The return value carries nothing for a void routine and is not
            // used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAllChip_Public_Static_Void_ChipComponent_0, (global::System.IntPtr) 0, (void**) args, out var exc);
            // Turns a non-zero native exception pointer into a managed throw, so a failure inside
            // the native routine surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171795, XrefRangeEnd = 171800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DoUpgradeSlotLevel(this global::EscapeGame.ArchiveModule.ChipComponent _self) {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpgradeSlotLevel_Public_Static_Void_ChipComponent_0, (global::System.IntPtr) 0, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::EscapeGame.ArchiveModule.OneChipSimpleModule> GetAllLoadChips(this global::EscapeGame.ArchiveModule.ChipComponent _self) {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllLoadChips_Public_Static_Dictionary_2_Int32_OneChipSimpleModule_ChipComponent_0,
                (global::System.IntPtr) 0,
                (void**) args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned no dictionary and maps to null.
            // Otherwise the object pool hands back a managed wrapper for that native dictionary
            // pointer.
            return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, global::EscapeGame.ArchiveModule.OneChipSimpleModule>>(ret);
        }
    }
}
