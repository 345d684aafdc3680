/*
 * Gives managed code access to a native generic buffer that holds a priority array, a data array
 * and count and capacity values. The static constructor runs once for each TPriority/TData pair.
 * It builds the closed native generic type, initialises that type, then resolves field handles by
 * name and method handles by token; every member below depends on those handles. Count and
 * Capacity run the native getters. The m_ properties and backing-field properties instead read and
 * write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace ProjectESCAPE.PerObjectShadow
{
    public partial class PriorityBuffer<TPriority, TData> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native get_Count through the handle resolved in the static constructor, rather
        /// than reading _Count_k__BackingField directly.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 53005, RefRangeEnd = 53006, XrefRangeStart = 53005, XrefRangeEnd = 53006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* param = null;
                // The method handle is invoked directly, with no virtual lookup, and receives no
                // arguments. Any native exception lands in obj and is rethrown on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native getter returns a boxed int, so it is unboxed and dereferenced.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as Count, using the native get_Capacity handle.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static unsafe PriorityBuffer()
        {
            // Builds the closed generic class in four steps. It looks up the open PriorityBuffer`2
            // definition, turns TPriority and TData into Il2CppSystem.Type objects from their own
            // stored class pointers, calls MakeGenericType, and keeps the class behind the
            // resulting type handle. This relies on both type arguments already having their
            // NativeClassPtr set.
            Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.PerObjectShadow", "PriorityBuffer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
            })).TypeHandle.value);
            // The native class is initialised before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr);
            // Fields are resolved by their exact stored names. For the two auto-property backing
            // fields, those names include the angle brackets and the k__BackingField suffix.
            PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr_m_Priorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, "m_Priorities");
            PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, "m_Data");
            PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, "<Count>k__BackingField");
            PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr__Capacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, "<Capacity>k__BackingField");
            // Method handles are resolved by metadata token within the closed class, so they stay
            // valid only while the tokens match the loaded Launch.dll.
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663458U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663459U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663460U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_set_Capacity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663461U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_get_Item_Public_get_byref_TData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663462U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_Reset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663463U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_TryAppend_Public_Boolean_TPriority_byref_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663464U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_GetChildIndex_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663465U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_GetParentIndex_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663466U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr_EnsureArraySizeAndReset_Private_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663467U);
            PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr, 100663468U);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. Allocation must come first so that this already
        /// has a native pointer when the constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225932, XrefRangeEnd = 1225937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PriorityBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityBuffer<TPriority, TData>>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PriorityBuffer<TPriority, TData>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            // If the native constructor throws, the exception is rethrown here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public PriorityBuffer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native array reference stored in the object, not a managed copy of
        /// the array.
        /// </summary>
        public unsafe Il2CppArrayBase<TPriority> m_Priorities
        {
            get
            {
                // The field address is the object pointer plus the offset from the field handle.
                // For example, an object at 0x1000 with a field offset of 0x18 gives a read of the
                // pointer stored at 0x1018.
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr_m_Priorities));
                // The pointer stored in the field is wrapped as a typed native array of TPriority.
                return Il2CppArrayBase<TPriority>.WrapNativeGenericArrayPointer(*(IntPtr*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored inside a native object, so the write goes through the
                // garbage collector's write barrier. This lets the collector see the new
                // reference, which a plain memory store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr_m_Priorities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-field pattern as m_Priorities, applied to the array of TData.
        /// </summary>
        public unsafe Il2CppArrayBase<TData> m_Data
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr_m_Data));
                return Il2CppArrayBase<TData>.WrapNativeGenericArrayPointer(*(IntPtr*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr_m_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Count backing field in place. A write here skips the native private
        /// setter, so keeping it consistent with the arrays is up to the caller.
        /// </summary>
        public unsafe int _Count_k__BackingField
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr__Count_k__BackingField));
                return *(int*)(void*)arg;
            }
            // This is a plain int store; no write barrier is needed because no object reference is
            // written.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr__Count_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct access as _Count_k__BackingField, applied to the Capacity backing field.
        /// </summary>
        public unsafe int _Capacity_k__BackingField
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr__Capacity_k__BackingField));
                return *(int*)(void*)arg;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityBuffer<TPriority, TData>.NativeFieldInfoPtr__Capacity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles for the closed type, set once in the static constructor and used to
        /// compute offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Priorities;

        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Capacity_k__BackingField;

        /// <summary>
        /// Method handles for the closed type, set by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_byref_TData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAppend_Public_Boolean_TPriority_byref_TData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChildIndex_Private_Static_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParentIndex_Private_Static_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureArraySizeAndReset_Private_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gives each type argument T its own static Pointer slot. This works because a static
        /// field in a generic class is separate for every closed type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EnsureArraySizeAndReset_Private_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
