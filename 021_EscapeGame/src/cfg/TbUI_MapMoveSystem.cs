/*
 * Gives managed code a proxy for a native IL2CPP object of class cfg.TbUI_MapMoveSystem, holding
 * only its native pointer. The static constructor resolves the class, two field descriptors and
 * the method descriptors once. Each method and property then either passes base.Pointer and its
 * arguments to il2cpp_runtime_invoke, or reads or writes a field slot at its native offset. Native
 * exceptions are rethrown as managed ones. Returned objects come back as pooled wrappers: a
 * dictionary keyed by cfg.TbCfg.AreaType, or a list of UI_MapMoveSystem rows, or null when the
 * native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using cfg;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

namespace cfg
{
    /// <summary>
    /// Declares ITable. The two virtual members that take a ByteBuf and a Tables object, ReloadData
    /// and ResolveRef, forward straight to the native implementations.
    /// </summary>
    public class TbUI_MapMoveSystem : Il2CppSystem.Object, ITable
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor below chains here after allocating.
        /// </summary>
        public TbUI_MapMoveSystem(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120458, XrefRangeEnd = 120471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void ReloadData(Luban.ByteBuf _buf)
        {
            // A one-slot argument array on the stack carries the native pointer of _buf. It needs
            // no managed allocation and lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TbUI_MapMoveSystem.NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, base.Pointer, (void**)args, out intPtr);
            // A native exception is returned through intPtr rather than unwinding. Without this
            // check a failed reload would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, UI_MapMoveSystem> DataMap
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter takes no parameters, so the argument array is passed as null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TbUI_MapMoveSystem.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_AreaType_UI_MapMoveSystem_0, base.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result means the native property returned null. Otherwise the pool hands
                // back a wrapper over that same native dictionary, so changes made through it
                // reach the native table.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, UI_MapMoveSystem>>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UI_MapMoveSystem> DataList
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TbUI_MapMoveSystem.NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_MapMoveSystem_0, base.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same null handling as DataMap. The wrapper points at the native list itself, not
                // a copy.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_MapMoveSystem>>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120484, XrefRangeEnd = 120492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void ResolveRef(Tables tables)
        {
            // Passes the native pointer of tables as the only argument to the native ResolveRef.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(tables);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TbUI_MapMoveSystem.NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, base.Pointer, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance and wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. Both steps rely on the class pointer that the
        /// static constructor stores.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120446, XrefRangeEnd = 120458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TbUI_MapMoveSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TbUI_MapMoveSystem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used, so every descriptor read by the members below
        /// is already set when they run.
        /// </summary>
        static TbUI_MapMoveSystem()
        {
            Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbUI_MapMoveSystem");
            // Runs the native class's static initializer before any of its fields or methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the field
            // names in the loaded class.
            TbUI_MapMoveSystem.NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, "_dataMap");
            TbUI_MapMoveSystem.NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, "_dataList");
            // Methods are looked up by metadata token rather than by name. Each token must belong
            // to this class in the loaded Assembly-CSharp.dll.
            TbUI_MapMoveSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, 100666972);
            TbUI_MapMoveSystem.NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, 100666973);
            TbUI_MapMoveSystem.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_AreaType_UI_MapMoveSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, 100666974);
            TbUI_MapMoveSystem.NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_MapMoveSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, 100666975);
            TbUI_MapMoveSystem.NativeMethodInfoPtr_GetOrDefault_Public_UI_MapMoveSystem_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, 100666976);
            TbUI_MapMoveSystem.NativeMethodInfoPtr_Get_Public_UI_MapMoveSystem_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, 100666977);
            TbUI_MapMoveSystem.NativeMethodInfoPtr_get_Item_Public_get_UI_MapMoveSystem_AreaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, 100666978);
            TbUI_MapMoveSystem.NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_MapMoveSystem>.NativeClassPtr, 100666979);
        }

        /// <summary>
        /// Descriptor of the native _dataMap field. Its offset is fetched from the runtime on every
        /// access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, UI_MapMoveSystem> _dataMap
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object.
                // This reaches the field directly, without invoking the DataMap getter.
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TbUI_MapMoveSystem.NativeFieldInfoPtr__dataMap);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, UI_MapMoveSystem>>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TbUI_MapMoveSystem.NativeFieldInfoPtr__dataMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptor of the native _dataList field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataList;

        public unsafe Il2CppSystem.Collections.Generic.List<UI_MapMoveSystem> _dataList
        {
            get
            {
                // Computes the slot address from the object's base pointer plus the
                // runtime-reported offset.
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TbUI_MapMoveSystem.NativeFieldInfoPtr__dataList);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_MapMoveSystem>>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Uses the same write-barrier store as _dataMap. Replacing the list here does not
                // touch _dataMap, so keeping the two consistent is up to the caller.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TbUI_MapMoveSystem.NativeFieldInfoPtr__dataList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method descriptors filled by the static constructor and handed to il2cpp_runtime_invoke.
        /// Each identifies one native method of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_AreaType_UI_MapMoveSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_MapMoveSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UI_MapMoveSystem_AreaType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UI_MapMoveSystem_AreaType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_UI_MapMoveSystem_AreaType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;
    }
}
