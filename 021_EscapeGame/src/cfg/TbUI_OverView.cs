/*
 * Gives managed code a proxy for a native IL2CPP object of class cfg.TbUI_OverView, keeping only
 * its native pointer. A static constructor looks up the class, the _dataMap and _dataList fields
 * and the method descriptors once. Afterwards each member forwards to the native method with
 * il2cpp_runtime_invoke, or works on the field slot at its offset. Failures are surfaced as
 * managed exceptions. Rows are reachable as an int-keyed dictionary and as a list of UI_OverView,
 * each returned as a pooled wrapper or null.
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
    /// Implements ITable. Its table-level entry points, ReloadData and ResolveRef, are virtual and
    /// pass their argument on to the native object.
    /// </summary>
    public class TbUI_OverView : Il2CppSystem.Object, ITable
    {
        /// <summary>
        /// Adopts a native pointer as is. No native initialization runs here, so the pointer must
        /// already refer to a constructed object.
        /// </summary>
        public TbUI_OverView(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120504, XrefRangeEnd = 120517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void ReloadData(Luban.ByteBuf _buf)
        {
            // Stack-allocated single-entry argument list holding the native pointer of the buffer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TbUI_OverView.NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, base.Pointer, (void**)args, out intPtr);
            // Converts any exception reported by the native ReloadData into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UI_OverView> DataMap
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Invoked with no arguments on this instance's native pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TbUI_OverView.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UI_OverView_0, base.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null. Any other value is wrapped by the pool as an
                // int-keyed dictionary of UI_OverView that shares the native storage.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UI_OverView>>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UI_OverView> DataList
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TbUI_OverView.NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_OverView_0, base.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns null for a zero pointer, otherwise a wrapper over the native list
                // itself.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_OverView>>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120528, XrefRangeEnd = 120536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void ResolveRef(Tables tables)
        {
            // The single argument is the native pointer of the Tables object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(tables);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TbUI_OverView.NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, base.Pointer, (void**)args, out intPtr);
            // Without this check an exception inside the native ResolveRef would be dropped
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates the native object first, then calls its native parameterless constructor through
        /// the descriptor resolved by token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120492, XrefRangeEnd = 120504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TbUI_OverView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TbUI_OverView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills every descriptor before any instance member can run, because static initialization
        /// completes before the type's first use.
        /// </summary>
        static TbUI_OverView()
        {
            Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbUI_OverView");
            // Initializes the native class so its statics are ready before fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr);
            // Field descriptors are found by native name, and methods below by metadata token
            // within this class.
            TbUI_OverView.NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, "_dataMap");
            TbUI_OverView.NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, "_dataList");
            TbUI_OverView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, 100666980);
            TbUI_OverView.NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, 100666981);
            TbUI_OverView.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UI_OverView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, 100666982);
            TbUI_OverView.NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_OverView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, 100666983);
            TbUI_OverView.NativeMethodInfoPtr_GetOrDefault_Public_UI_OverView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, 100666984);
            TbUI_OverView.NativeMethodInfoPtr_Get_Public_UI_OverView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, 100666985);
            TbUI_OverView.NativeMethodInfoPtr_get_Item_Public_get_UI_OverView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, 100666986);
            TbUI_OverView.NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUI_OverView>.NativeClassPtr, 100666987);
        }

        /// <summary>
        /// Descriptor used to locate _dataMap inside the native object. Its offset is queried each
        /// time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UI_OverView> _dataMap
        {
            get
            {
                // Adds the field offset to the object's base pointer to reach the slot holding the
                // dictionary reference.
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TbUI_OverView.NativeFieldInfoPtr__dataMap);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UI_OverView>>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The write-barrier call keeps the native garbage collector aware of the stored
                // reference, which a raw pointer write would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TbUI_OverView.NativeFieldInfoPtr__dataMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptor used to locate _dataList inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataList;

        public unsafe Il2CppSystem.Collections.Generic.List<UI_OverView> _dataList
        {
            get
            {
                // Reads the reference directly from the field slot, independent of the DataList
                // getter.
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TbUI_OverView.NativeFieldInfoPtr__dataList);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_OverView>>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Replaces only the list reference, and _dataMap keeps whatever it held before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TbUI_OverView.NativeFieldInfoPtr__dataList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native method descriptors set once by the static constructor and used as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UI_OverView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UI_OverView_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UI_OverView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UI_OverView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_UI_OverView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;
    }
}
