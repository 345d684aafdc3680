/*
 * Exposes a native IL2CPP object of class cfg.TbRoom_SpecialPoint to managed code, holding a keyed
 * map and a list of Room_SpecialPoint entries. The static constructor runs before any other member
 * and resolves the native class, two field handles and eight method handles. Each method and
 * property getter packs its arguments into native pointers and calls the matching native method
 * through il2cpp_runtime_invoke. It then rethrows any native exception and wraps a returned object
 * pointer, or yields null when the pointer is zero. The _dataMap and _dataList properties skip the
 * native methods and read or write the object's fields directly at their runtime offsets.
 */
using cfg;
using global::cfg;
using global::Luban;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace cfg
{
    public class TbRoom_SpecialPoint : Il2CppSystem.Object, ITable
    {
        /// <summary>
        /// Native field handle for _dataMap, set once in the static constructor. The _dataMap
        /// property asks it for the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;

        /// <summary>
        /// Native field handle for _dataList, used the same way by the _dataList property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataList;

        /// <summary>
        /// Method handles, each resolved in the static constructor from a metadata token. Each
        /// wrapper below passes its own handle to il2cpp_runtime_invoke, so a wrong handle would
        /// call a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Room_SpecialPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_Room_SpecialPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_Room_SpecialPoint_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Room_SpecialPoint_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Room_SpecialPoint_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

        /// <summary>
        /// Allocates a bare native instance with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor,
        /// because allocation alone does not initialise the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120058L, XrefRangeEnd = 120070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TbRoom_SpecialPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // The native constructor takes no arguments, so the argument array is a null pointer.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // il2cpp_runtime_invoke returns a native exception through the out pointer instead of
            // throwing. This line turns it into a managed exception so failures are not silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120070L, XrefRangeEnd = 120089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReloadData(ByteBuf _buf)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One slot per native argument, stack-allocated, so it lives only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Any exception raised while the native side reads the buffer surfaces here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Room_SpecialPoint> DataMap
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130L, RefRangeEnd = 20133L, XrefRangeStart = 20130L, XrefRangeEnd = 20133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Room_SpecialPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr3;
                Il2CppSystem.Collections.Generic.Dictionary<string, Room_SpecialPoint> result;
                // A zero pointer from the native getter becomes null rather than a wrapper around
                // nothing.
                if (intPtr3 == (IntPtr)null)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for the returned native
                    // dictionary pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Room_SpecialPoint>>(intPtr5);
                }
                return result;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Room_SpecialPoint> DataList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784L, RefRangeEnd = 20789L, XrefRangeStart = 20784L, XrefRangeEnd = 20789L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_Room_SpecialPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr3;
                Il2CppSystem.Collections.Generic.List<Room_SpecialPoint> result;
                // Same null mapping as DataMap: a zero native pointer is returned as null.
                if (intPtr3 == (IntPtr)null)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Room_SpecialPoint>>(intPtr5);
                }
                return result;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120089L, XrefRangeEnd = 120092L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Room_SpecialPoint GetOrDefault(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_Room_SpecialPoint_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr3;
            Room_SpecialPoint result;
            // A missing entry, if the native method reports one as a zero pointer, reaches the
            // caller as null here.
            if (intPtr3 == (IntPtr)null)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Room_SpecialPoint>(intPtr5);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120092L, XrefRangeEnd = 120096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Room_SpecialPoint Get(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Room_SpecialPoint_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // A native exception thrown by the lookup is rethrown here before any result is
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr3;
            Room_SpecialPoint result;
            if (intPtr3 == (IntPtr)null)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Room_SpecialPoint>(intPtr5);
            }
            return result;
        }

        public unsafe Room_SpecialPoint this[string key]
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120096L, XrefRangeEnd = 120100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Room_SpecialPoint_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr3;
                Room_SpecialPoint result;
                if (intPtr3 == (IntPtr)null)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Room_SpecialPoint>(intPtr5);
                }
                return result;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120100L, XrefRangeEnd = 120108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ResolveRef(Tables tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)tables));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Native errors raised while resolving references are rethrown as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pool
        /// and the public constructor both depend on this path.
        /// </summary>
        public TbRoom_SpecialPoint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and type name, then forces its class
        /// initialisation before any handle is used. Fields are then resolved by name and methods
        /// by metadata token. The runtime runs this before any other member of the class, so every
        /// stored handle is set before the first native call.
        /// </summary>
        static TbRoom_SpecialPoint()
        {
            Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbRoom_SpecialPoint");
            // Class initialisation must happen before field offsets or methods are used, so that
            // static state on the native side is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr);
            TbRoom_SpecialPoint.NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, "_dataMap");
            TbRoom_SpecialPoint.NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, "_dataList");
            TbRoom_SpecialPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, 100666908);
            TbRoom_SpecialPoint.NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, 100666909);
            TbRoom_SpecialPoint.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Room_SpecialPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, 100666910);
            TbRoom_SpecialPoint.NativeMethodInfoPtr_get_DataList_Public_get_List_1_Room_SpecialPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, 100666911);
            TbRoom_SpecialPoint.NativeMethodInfoPtr_GetOrDefault_Public_Room_SpecialPoint_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, 100666912);
            TbRoom_SpecialPoint.NativeMethodInfoPtr_Get_Public_Room_SpecialPoint_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, 100666913);
            TbRoom_SpecialPoint.NativeMethodInfoPtr_get_Item_Public_get_Room_SpecialPoint_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, 100666914);
            TbRoom_SpecialPoint.NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_SpecialPoint>.NativeClassPtr, 100666915);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Room_SpecialPoint> _dataMap
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset. Reading
                // it reaches the native storage directly, bypassing the DataMap getter method.
                IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TbRoom_SpecialPoint.NativeFieldInfoPtr__dataMap);
                // Dereferences the field slot to get the dictionary's native object pointer, which
                // may be zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Room_SpecialPoint> result;
                // A zero slot means the field is unset and maps to null.
                if (intPtr2 == (IntPtr)null)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Room_SpecialPoint>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A plain pointer write could let the collector miss
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TbRoom_SpecialPoint.NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Room_SpecialPoint> _dataList
        {
            get
            {
                // Same offset arithmetic as _dataMap, using the _dataList field handle.
                IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TbRoom_SpecialPoint.NativeFieldInfoPtr__dataList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Room_SpecialPoint> result;
                // An unset list field reads as null.
                if (intPtr2 == (IntPtr)null)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Room_SpecialPoint>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list pointer is also written through the GC write barrier so the collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TbRoom_SpecialPoint.NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
