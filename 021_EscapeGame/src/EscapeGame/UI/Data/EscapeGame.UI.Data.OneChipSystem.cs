/*
 * Exposes native static routines that act on a OneChipModule as C# extension methods, plus two
 * static integer fields read from the native side. Every method follows the same path. It puts
 * native pointers to its arguments in a stack-allocated pointer array and invokes the native
 * method through the IL2CPP runtime with no instance. It turns any native exception into a managed
 * throw, then converts the returned native value into a bool, int or managed wrapper. No managed
 * state is kept between calls, so each result reflects whatever the native module holds at that
 * moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data
{
    /// <summary>
    /// Marked unsafe because every member works with raw pointers, stack allocation and pointer
    /// dereferences into native memory.
    /// </summary>
    public static unsafe class OneChipSystem
    {
        /// <summary>
        /// Handle to the native static field behind MIN_INDEX; the property getter passes it to the
        /// runtime to copy the current value out.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MIN_INDEX;

        private static readonly IntPtr NativeFieldInfoPtr_MAX_INDEX;

        /// <summary>
        /// Each of these handles identifies one native static method, and each wrapper below passes
        /// its matching handle to il2cpp_runtime_invoke; pairing a wrapper with the wrong handle
        /// would call a different native routine with the same arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsRowOrColInHalfCeil_Public_Static_Boolean_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveLeft_Public_Static_Boolean_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveRight_Public_Static_Boolean_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveUp_Public_Static_Boolean_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveDown_Public_Static_Boolean_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_JudgeColAndRow_Move_Private_Static_Void_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_JudgeColAndRow_Private_Static_Void_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChipRotaionLeft_Public_Static_Void_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChipRotaionRight_Public_Static_Void_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyFromB_Public_Static_Void_OneChipModule_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLoadState_Public_Static_Void_OneChipModule_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUnLoadState_Public_Static_Void_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitLoadData_Public_Static_Void_OneChipModule_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUnLoadData_Public_Static_Void_OneChipModule_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitNoGainData_Public_Static_Void_OneChipModule_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChipCfg_Public_Static_Shop_Chip_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemCfg_Public_Static_Item_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChipTypeCfg_Public_Static_Shop_ChipType_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChangeCount_Private_Static_Int32_OneChipModule_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInHalfCeil_Private_Static_Boolean_OneChipModule_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHalfSizeX_Private_Static_Int32_OneChipModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHalfSizeY_Private_Static_Int32_OneChipModule_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 210267, RefRangeEnd = 210268, XrefRangeStart = 210266, XrefRangeEnd = 210267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IsRowOrColInHalfCeil(this OneChipModule _self)
        {
            // One slot per native parameter; stackalloc keeps the array on the stack, so it needs
            // no cleanup and lives only until the method returns.
            IntPtr* ptrs = stackalloc IntPtr[1];
            // The runtime expects pointers to native objects, not managed wrappers, so the wrapper
            // is converted to the native object pointer it refers to.
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            // IntPtr.Zero is passed as the instance because the target is static; an exception
            // thrown natively comes back through the out parameter instead of propagating.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRowOrColInHalfCeil_Public_Static_Boolean_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            // Must run before the result is used: if the native call failed, this throws a managed
            // exception and the unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A bool return comes back boxed as a native object; unbox yields a pointer to its
            // payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210268, XrefRangeEnd = 210271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool MoveLeft(this OneChipModule _self)
        {
            // MoveLeft uses the same one-argument layout as IsRowOrColInHalfCeil; only the method
            // handle passed to the runtime differs.
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveLeft_Public_Static_Boolean_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210271, XrefRangeEnd = 210274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool MoveRight(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveRight_Public_Static_Boolean_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The flag is whatever the native routine returns; the wrapper adds no bounds check or
            // state change of its own.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210274, XrefRangeEnd = 210277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool MoveUp(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            // MoveUp and MoveDown differ from MoveLeft and MoveRight only in the handle passed
            // here.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUp_Public_Static_Boolean_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210277, XrefRangeEnd = 210280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool MoveDown(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveDown_Public_Static_Boolean_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 210282, RefRangeEnd = 210290, XrefRangeStart = 210280, XrefRangeEnd = 210282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void JudgeColAndRow_Move(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            // The handle refers to a native method declared private; invoking it through the
            // runtime reaches it anyway, which is why this wrapper can be public.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeColAndRow_Move_Private_Static_Void_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            // There is no return value to unbox; __result stays unused, and the exception check is
            // the only step after the call.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 210292, RefRangeEnd = 210296, XrefRangeStart = 210290, XrefRangeEnd = 210292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void JudgeColAndRow(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            // Same call shape as JudgeColAndRow_Move, but with the handle of the separate
            // JudgeColAndRow routine.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeColAndRow_Private_Static_Void_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210296, XrefRangeEnd = 210298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ChipRotaionLeft(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            // No result is returned; any rotation changes only the native module, so a caller must
            // read state again through other members to see it.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChipRotaionLeft_Public_Static_Void_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210298, XrefRangeEnd = 210300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ChipRotaionRight(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChipRotaionRight_Public_Static_Void_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        public static void CopyFromB(this OneChipModule _self, OneChipModule _b)
        {
            // Two slots, because the native signature takes _self first and _b second; the writes
            // below must keep that order, and swapping them would swap the roles of the two
            // modules in the native call.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(_b);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFromB_Public_Static_Void_OneChipModule_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        public static void SetUnLoadState(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            // Takes only the module; whatever state it sets is written by the native routine and
            // is not reflected back here.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnLoadState_Public_Static_Void_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 210312, RefRangeEnd = 210328, XrefRangeStart = 210300, XrefRangeEnd = 210312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static cfg.Shop_Chip GetChipCfg(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChipCfg_Public_Static_Shop_Chip_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Reference results come back as a native object pointer; zero maps to null, otherwise
            // the pool supplies a managed cfg.Shop_Chip wrapper for that pointer, so callers must
            // handle a null config.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.Shop_Chip>(__result);
        }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 210340, RefRangeEnd = 210353, XrefRangeStart = 210328, XrefRangeEnd = 210340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static cfg.Item GetItemCfg(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCfg_Public_Static_Item_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Same null-or-wrapper conversion as GetChipCfg, producing a cfg.Item.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.Item>(__result);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 210366, RefRangeEnd = 210374, XrefRangeStart = 210353, XrefRangeEnd = 210366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static cfg.Shop_ChipType GetChipTypeCfg(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChipTypeCfg_Public_Static_Shop_ChipType_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Same null-or-wrapper conversion, producing a cfg.Shop_ChipType.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.Shop_ChipType>(__result);
        }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 210382, RefRangeEnd = 210395, XrefRangeStart = 210380, XrefRangeEnd = 210382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetHalfSizeX(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHalfSizeX_Private_Static_Int32_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // An int return is boxed natively; the unboxed payload is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 210397, RefRangeEnd = 210411, XrefRangeStart = 210395, XrefRangeEnd = 210397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetHalfSizeY(this OneChipModule _self)
        {
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(_self);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHalfSizeY_Private_Static_Int32_OneChipModule_0, IntPtr.Zero, (void**)ptrs, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Read the same way as GetHalfSizeX, through the handle of the separate GetHalfSizeY
            // routine.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Read-only view of a native static field; there is no setter, so the value can only
        /// change on the native side.
        /// </summary>
        public static int MIN_INDEX
        {
            get
            {
                int ret;
                // The runtime copies the field's current value into this local through its
                // address; nothing is cached, so each get reads the native field again.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_INDEX, &ret);
                return ret;
            }
        }

        public static int MAX_INDEX
        {
            get
            {
                int ret;
                // Same read as MIN_INDEX, but through the MAX_INDEX field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_INDEX, &ret);
                return ret;
            }
        }
    }
}
