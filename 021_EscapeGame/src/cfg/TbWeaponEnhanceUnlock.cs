/*
 * Wraps a native IL2CPP configuration table object so managed code can reload it, resolve its
 * references and read its keyed map and ordered list of WeaponEnhanceUnlock entries. The static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles, and every member below goes through those cached handles. Method wrappers pass the
 * native pointer of this and an argument array to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Returned or stored native objects map back to managed wrappers
 * through Il2CppObjectPool, with a zero pointer giving null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace cfg
{
    public class TbWeaponEnhanceUnlock : Il2CppSystem.Object, ITable
    {
        /// <summary>
        /// Field handles used only to look up the memory offsets read and written by the _dataMap
        /// and _dataList properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;
        private static readonly IntPtr NativeFieldInfoPtr__dataList;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_WeaponEnhanceUnlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_WeaponEnhanceUnlock_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_WeaponEnhanceUnlock_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_WeaponEnhanceUnlock_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_WeaponEnhanceUnlock_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;
        static TbWeaponEnhanceUnlock()
        {
            // The class is looked up by assembly, namespace and name, and every later handle
            // lookup depends on this pointer.
            Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbWeaponEnhanceUnlock");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr);
            NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, "_dataList");
            // Methods are resolved by metadata token rather than by name, so each handle stays
            // bound to one specific overload.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, 100667044);
            NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, 100667045);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_WeaponEnhanceUnlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, 100667046);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_WeaponEnhanceUnlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, 100667047);
            NativeMethodInfoPtr_GetOrDefault_Public_WeaponEnhanceUnlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, 100667048);
            NativeMethodInfoPtr_Get_Public_WeaponEnhanceUnlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, 100667049);
            NativeMethodInfoPtr_get_Item_Public_get_WeaponEnhanceUnlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, 100667050);
            NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr, 100667051);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120851, XrefRangeEnd = 120863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe TbWeaponEnhanceUnlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbWeaponEnhanceUnlock>.NativeClassPtr))
        {
            // The pointer constructor has only allocated native memory, so the native constructor
            // is run here; without it the native fields would stay unset.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120863, XrefRangeEnd = 120876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void ReloadData(Luban.ByteBuf _buf)
        {
            // The discarded call checks that the wrapper still holds a native object, so it fails
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array; Il2CppObjectBaseToPtr, not the NotNull form, lets a null
            // _buf pass through as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // The native call returns nothing useful here, so only the exception slot is checked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.WeaponEnhanceUnlock> DataMap
        {
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Goes through the native getter method instead of reading the field offset
                // directly, as the _dataMap property does.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_WeaponEnhanceUnlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null, and any other pointer is wrapped by the pool as a
                // managed view of the same native dictionary.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.WeaponEnhanceUnlock>>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<cfg.WeaponEnhanceUnlock> DataList
        {
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_WeaponEnhanceUnlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same mapping as DataMap: a zero pointer gives null, and otherwise the pool wraps
                // the native list.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.WeaponEnhanceUnlock>>(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120888, XrefRangeEnd = 120896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void ResolveRef(cfg.Tables tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tables);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor and the object pool both build on it.
        /// </summary>
        public TbWeaponEnhanceUnlock(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.WeaponEnhanceUnlock> _dataMap
        {
            get
            {
                // Reads the raw reference stored at the object address plus the field offset; for
                // example, an object at 0x1000 with offset 16 is read at 0x1010.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.WeaponEnhanceUnlock>>(fieldValue);
            }
            set
            {
                var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain memory write so the
                // collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<cfg.WeaponEnhanceUnlock> _dataList
        {
            get
            {
                // Same direct offset read as _dataMap, mapped to the list wrapper or null.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.WeaponEnhanceUnlock>>(fieldValue);
            }
            set
            {
                var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the _dataMap setter, applied at the _dataList
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
